/*
 * Drives a broadcast graphics engine's scenes for a basketball client: it picks and fills
 * game-summary and other-games scenes, clears everything on screen, and exposes properties that
 * store game state and push it into the scoreboard scenes. The show methods share one pattern: get
 * a scene, prepare it (init or rewind), set its tags, then take it online, with failures logged
 * rather than thrown. Score, clock, period and timeout setters write to the cached bug and
 * big-score scenes only when their on-flags are set, the scene is online and m_bClosing is false.
 * ClearAll resets those flags and scene references, so later setters leave the scenes alone until
 * they are set again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Xml.Linq;
using XPression;
using BLXprs;
using MineRia;
using System.Windows.Forms;
using System.IO;

namespace BasketballClient
{
    public partial class XPr
    {
        #region [ Game Summary Routines ]

        /// <summary>
        /// Shows up to N lines of play information. The number of lines is set by the last
        /// non-empty entry in alsInfo, not by the list's length, and that number picks the smallest
        /// 'GAME SUMMARY &lt;#&gt; LINES' scene that can hold them. Visitor and home teams arrive
        /// as XML strings parsed into TeamTransInfo for logos and names. The scene is taken online
        /// only after every tag is set.
        /// </summary>
        public void GameSummaryInfoOn( string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsInfo, string strSponsor)
        {
            // This function provides information about the last play(s). This is mainly
            // used for putting the last complete play or the 'X' last plays on board.

            int lastIdx = 0;
            string strInfo;
            // Scans backward so trailing empty or null entries don't count. Example: ["A", "B",
            // "", null] stops at index 1, giving lastIdx 2; an all-empty or empty list leaves
            // lastIdx at 0.
            for (int i = alsInfo.Count - 1; i >= 0; --i)
            {
                strInfo = alsInfo[i] as string;
                if (!string.IsNullOrEmpty(strInfo))
                {
                    lastIdx = i + 1;
                    break;
                }
            }
            
            // Find the type of the Game Summary Scene we will try to use to show the information...
            //    'GAME SUMMARY <#> LINES'
            // ...where <#> is 1 or larger.
            // If there are more lines of informatio to show than there are Game Summary lines, then
            // use the largest Game Summary Lines scene avaliable.
            string strSceneName = string.Empty;
            int nSize = 0;
            // A lastIdx of 0 still asks for at least a one-line scene, so the search below starts
            // at 'GAME SUMMARY 1 LINES'.
            int nMaxSceneSize = (lastIdx > 0) ? lastIdx : 1;
            for( int i = nMaxSceneSize; i <= m_nMaxGameSummaryLines; ++i)
            {
                string strTmp = "GAME SUMMARY " + i.ToString() + " LINES";
                if (m_xpEngine.Engine.SceneExistsByName(strTmp))
                {
                    strSceneName = strTmp;
                    nSize = i;
                    break;
                }
            }

            // Reached when no scene at or above the needed size exists. The fallback then searches
            // downward from the needed size, so the largest smaller scene is used and the extra
            // information lines are not shown.
            if (nSize < 1 && nMaxSceneSize > 0)
            {
                // There are no 'Game Summary Lines <sizes>' where the scene size
                // is greater than the game summary scene that we need - use the largest
                // Game Summary Lines scene available - even though this poses a graphic
                // limitation.
                for( int i = nMaxSceneSize; i >= 0; --i)
                { 
                    string strTmp = "GAME SUMMARY " + i.ToString() + " LINES";
                    if (m_xpEngine.Engine.SceneExistsByName(strTmp))
                    {
                        strSceneName = strTmp;
                        nSize = i;
                        break;
                    }
                }
                // A warning is logged only when the downward search found a usable size. If
                // nothing was found, the scene name stays empty and the error path below handles
                // it.
                if (nSize > 0)
                {
                    ErrorLog.Log(ErrorLogType.Warning, "GameSummaryInfoOn[" + lastIdx.ToString() + " Info] - Unable to find 'Game Summary " + lastIdx.ToString() + " Lines' scene. Using 'Game Summary " + nSize.ToString() + " Lines' scene instead.");
                }
            }

            // Without any matching scene there is nothing to fill, so the method logs an error and
            // returns before touching the engine further.
            if (string.IsNullOrEmpty(strSceneName))
            {
                ErrorLog.Log(ErrorLogType.Error, "GameSummaryInfoOn[" + lastIdx.ToString() + " Info] failed. Reason: There are no 'Game Summary <#> Lines' scenes found in the XPF.");
                return;
            }

            // GetScene is asked for the scene on the shared 'others' framebuffer and layer; a null
            // result ends the call quietly.
            BLXpScene objScene = m_xpEngine.GetScene(strSceneName, "GameSummaryInfoOn", Globals.FramebufferOthers, Globals.LayerOthers);

            if (objScene == null)
            {
                return;
            }

            try
            {
                // An offline scene is prepared before use. An already online scene is instead
                // rewound to the start of its director timeline, so it can replay with new text.
                if (!objScene.IsOnline)
                {
                    if (!objScene.UseLocalXpObjects)
                    {
                        // The two init calls are skipped for scenes flagged UseLocalXpObjects.
                        objScene.InitActiveObjectsList();
                        objScene.InitActiveTrackAnimClips();
                    }
                    // Themes are re-applied only when the league or network setter has stamped a
                    // time later than this scene's LastUpdated; stamping the scene afterwards
                    // keeps the next show from doing it again.
                    if (m_leagueOrNetworkChanged > objScene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(objScene);
                        objScene.LastUpdated = DateTime.Now;
                    }
                }
                else
                {
                    // The 100 ms pause after rewinding gives the engine time to reset before the
                    // tags are rewritten.
                    objScene.SceneDirector.Position = 0;
                    Thread.Sleep(100);
                }

                setTitle(objScene, strTitle);
                setQualifier(objScene, strTitle);
                setSponsorLogo(objScene, strSponsor);

                // Both team XML strings must parse. Any exception from parsing or from the tag
                // setters falls through to the catch below, which logs it and leaves the scene
                // offline.
                TeamTransInfo Tinfo1 = TeamTransInfo.ObjectFromXMLString(strVisitorInfoXML);
                TeamTransInfo Tinfo2 = TeamTransInfo.ObjectFromXMLString(strHomeInfoXML);
                setTeamLogos(objScene, Tinfo1.Code, Tinfo2.Code);
                setTeamNames(objScene, Tinfo1, Tinfo2);

                // Fills exactly nSize lines, which can be more than alsInfo holds. Lines past the
                // end of the list get an empty string so old text is overwritten.
                for( int i = 0; i < nSize; ++i )
                {
                    string strTxt = (i + 1).ToString();
                    string strLineInfo = string.Empty;
                    if (i < alsInfo.Count)
                    {
                        // A non-string entry gives null here through the 'as' cast.
                        strLineInfo = alsInfo[i] as string;
                    }
                    if (i == 0)
                    {
                        // If using a 'Game Summary xxx', then set the data in xpe to ^INFO, otherwise
                        // if using a 'Game Summary xxx Lines', then set the data using ^INFO 1, ^INFO 2, etc.
                        objScene.SetTagText("^INFO", strLineInfo );
                    }
                    objScene.SetTagText("^INFO " + strTxt, strLineInfo);
                }

                // Taking the scene online is the last step, so viewers never see half-filled tags.
                setSceneOnline(objScene, "GameSummaryInfoOn");
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "GameSummaryInfoOn failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Takes offline both naming families, 'GAME SUMMARY n' and 'GAME SUMMARY n LINES', for n
        /// from 1 to m_nMaxGameSummaryLines. Whichever variant was shown is covered without
        /// tracking which one was used.
        /// </summary>
        public void GameSummaryOff()
        {
            for (int i = 0; i < m_nMaxGameSummaryLines; ++i )
            {
                string strTxt = (i + 1).ToString();
                setSceneOffline("GAME SUMMARY " + strTxt, "GameSummaryOff");
                setSceneOffline("GAME SUMMARY " + strTxt + " LINES", "GameSummaryOff");
            }
        }

        #endregion

        #region [ Other Games Routines ]

        /// <summary>
        /// Keeps a cached list of the existing 'GAME SUMMARY &lt;#&gt;' sizes in
        /// m_lstGameSummaryLines. The list is built on the first call and rebuilt only when
        /// nSceneNum &lt; 1, so a positive query after scenes change still reads the older list.
        /// With no such scenes the method returns 0 for any query.
        /// </summary>
        public int GameSummarySceneCount( int nSceneNum )
        {
            // This function returns the number of 'Game Summary <#>' scenes that are defined in XPE.
            // If nSceneNum < 1 then it will return the number of 'Game Summary <#>' scenes
            // that are defined. Otherwise, it will return the size of the scene with the corresponding number 
            // (starting with 1).
            // Example - if XPE has scenes
            //		'Game Summary 6'
            //		'Game Summary 10'
            //		'Game Summary 14'
            // Then...
            // x = GameSummarySceneCount( -1 ) - x will be set to 3
            // x = GameSummarySceneCount(1) - x will be set to 6
            // x = GameSummarySceneCount(2) - x will be set to 10
            // x = GameSummarySceneCount(3) - x will be set to 14
            // x = GameSummarySceneCount(4) - x will be set to 14
            if (nSceneNum < 1 || m_lstGameSummaryLines == null)
            {
                if (m_lstGameSummaryLines == null)
                {
                    m_lstGameSummaryLines = new List<int>();
                }
                else
                {
                    m_lstGameSummaryLines.Clear();
                }

                // Probes every size from 1 to m_nMaxGameSummaryLines and keeps them in ascending
                // order, which is what lets an index map to the n-th smallest scene.
                for (int i = 1; i <= m_nMaxGameSummaryLines; ++i)
                {
                    string strTmp = "GAME SUMMARY " + i.ToString();
                    if (m_xpEngine.Engine.SceneExistsByName(strTmp))
                    {
                        m_lstGameSummaryLines.Add(i);
                    }
                }

                if (nSceneNum < 1)
                {
                    return m_lstGameSummaryLines.Count;
                }
            }

            // An index past the end is clamped to the largest size; for example, with sizes [6,
            // 10, 14], asking for 7 returns 14.
            if (m_lstGameSummaryLines.Count > 0)
            {
                if (nSceneNum <= m_lstGameSummaryLines.Count)
                {
                    return m_lstGameSummaryLines[nSceneNum - 1];
                }
                else
                {
                    return m_lstGameSummaryLines[m_lstGameSummaryLines.Count - 1];
                }
            }
            return 0;
        }

        /// <summary>
        /// Fills a 'TODAYS GAMES' scene with 2, 3 or 4 score slots. Each slot takes its teams,
        /// scores, status and a leader arrow from one inner ArrayList. Slots without data stay in
        /// the scene but are hidden through their '^SHOW GAME n' tag.
        /// </summary>
        public void OtherGameScoresOn(string strTitle, string strSubTitle, ArrayList alsOtherGameScores, string strSponsor)
        {
            // Games ArrayList will be a list of ArrayList that has 6 fields:
            // [0]: TeamInfo XML for the visitor team
            // [1]: Visitor Team's score
            // [2]: TeamInfo XML for the home team
            // [3]: Home Team's team score
            // [4]: Current status message (e.g. "Qtr 3", "Final", etc.)
            // [5]: Another status message - currently used for the game clock portion of the scorebug.
            int nGames = 4;
            // Picks how many game slots to fill. A count of 0 to 2 gives 2, 3 gives 3, and 4 or
            // more gives 4.
            if (alsOtherGameScores.Count <= 2)
            {
                nGames = 2;
            }
            else if (alsOtherGameScores.Count < 4)
            {
                nGames = alsOtherGameScores.Count;
            }

            // A two-slot layout never asks for a numbered scene, so objScene stays null and the
            // base 'TODAYS GAMES' scene is used.
            BLXpScene objScene = null;
            string strSceneName = "TODAYS GAMES";
            if (nGames == 3)
            {
                objScene = m_xpEngine.GetScene(strSceneName + " 3", "OtherGameScoresOn", Globals.FramebufferOthers, Globals.LayerOthers);
            }
            else if (nGames > 3)
            {
                objScene = m_xpEngine.GetScene(strSceneName + " 4", "OtherGameScoresOn", Globals.FramebufferOthers, Globals.LayerOthers);
            }

            // This also covers a missing 'TODAYS GAMES 3' or '4' scene: the base scene is used
            // instead, and the '^SHOW GAMES n' tags below select the layout inside it.
            if (objScene == null)
            {
                objScene = m_xpEngine.GetScene(strSceneName, "OtherGameScoresOn", Globals.FramebufferOthers, Globals.LayerOthers);
                if (objScene == null)
                {
                    return;
                }
            }

            try
            {
                // Same preparation as the game summary: init plus theme refresh when offline,
                // rewind and a 100 ms pause when already online.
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
                    objScene.SceneDirector.Position = 0;
                    System.Threading.Thread.Sleep(100);
                }

                // Common to all GAME Scenes...
                setTitle(objScene, strTitle);
                setQualifier(objScene, strTitle);
                setSubTitle(objScene, strSubTitle);
                setSponsorLogo(objScene, strSponsor);

                // Exactly one of the three layout groups is made visible. nGames can only be 2, 3
                // or 4 here.
                switch(nGames)
                {
                    case 2:
                        objScene.SetTagVisible("^SHOW GAMES 2", true);
                        objScene.SetTagVisible("^SHOW GAMES 3", false);
                        objScene.SetTagVisible("^SHOW GAMES 4", false);
                        break;
                    case 3:
                        objScene.SetTagVisible("^SHOW GAMES 2", false);
                        objScene.SetTagVisible("^SHOW GAMES 3", true);
                        objScene.SetTagVisible("^SHOW GAMES 4", false);
                        break;
                    case 4:
                        objScene.SetTagVisible("^SHOW GAMES 2", false);
                        objScene.SetTagVisible("^SHOW GAMES 3", false);
                        objScene.SetTagVisible("^SHOW GAMES 4", true);
                        break;
                }

                // Every slot starts from empty values and new TeamTransInfo objects, so a missing
                // or short game entry clears the text left from an earlier showing instead of
                // keeping it.
                for (int i = 0; i < nGames; i++)
                {
                    string strIdx = (i + 1).ToString();
                    TeamTransInfo Tinfo1 = new TeamTransInfo();
                    TeamTransInfo Tinfo2 = new TeamTransInfo();
                    string strScore1 = string.Empty;
                    string strScore2 = string.Empty;
                    string strStatus1 = string.Empty;
                    string strStatus2 = string.Empty;
                    bool bShow = false;

                    // Fields are read only as far as the inner list reaches. A list holding just
                    // the two team entries, for example, leaves both status strings empty.
                    if (i < alsOtherGameScores.Count)
                    {
                        ArrayList alsGame = alsOtherGameScores[i] as ArrayList;
                        // A null or empty game entry leaves bShow false, which hides the slot
                        // while its tags are still written with blank values.
                        if (alsGame != null && alsGame.Count > 0)
                        {
                            bShow = true;

                            if (alsGame.Count > 0)
                            {
                                // Fields 0 and 2 are cast directly to string, so a non-string
                                // there throws and the outer catch abandons the whole scene.
                                Tinfo1 = TeamTransInfo.ObjectFromXMLString((string)alsGame[0]);
                            }
                            if (alsGame.Count > 1)
                            {
                                strScore1 = alsGame[1] as string;
                            }
                            if (alsGame.Count > 2)
                            {
                                Tinfo2 = TeamTransInfo.ObjectFromXMLString((string)alsGame[2]);
                            }
                            if (alsGame.Count > 3)
                            {
                                strScore2 = alsGame[3] as string;
                            }
                            if (alsGame.Count > 4)
                            {
                                strStatus1 = alsGame[4] as string;
                            }
                            if (alsGame.Count > 5)
                            {
                                strStatus2 = alsGame[5] as string;
                            }
                        }
                    }

                    // String used to decorate names of all information pertaining to individual game...
                    objScene.SetTagVisible("^SHOW GAME " + strIdx, bShow);
                    // Prefix shared by all per-slot tags; slot 2 gives "GAME 2 ", so tags such as
                    // '^GAME 2 FINAL' and '^GAME 2 PERIOD' address only that slot.
                    string strGameNum = "GAME " + strIdx + " ";
                    setTeamLogos(objScene, Tinfo1.Code, Tinfo2.Code, strGameNum);
                    setTeamNames(objScene, Tinfo1, Tinfo2, strGameNum);
                    setTeamScores(objScene, strScore1, strScore2, strGameNum);

                    // Other information

                    string strTag = "^" + strGameNum + "FINAL";
                    // A second status beginning with FINAL, in any case, goes to the slot's FINAL
                    // tag. It is then cleared, so the PERIOD text below comes out empty.
                    if (strStatus2.StartsWith("FINAL", System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        objScene.SetTagText(strTag, strStatus2);
                        objScene.SetTagVisible(strTag, true);
                        strStatus2 = string.Empty;
                    }
                    else
                    {
                        objScene.SetTagVisible(strTag, false);
                        // Otherwise the two statuses are joined with exactly one space. Example:
                        // "Qtr 3" and "5:21" give "Qtr 3 5:21", and "Qtr 3 " with "5:21" gives the
                        // same, with no double space.
                        if (strStatus1.Length > 0)
                        {
                            if (strStatus1.EndsWith(" "))
                            {
                                strStatus2 = strStatus1 + strStatus2;
                            }
                            else
                            {
                                strStatus2 = strStatus1 + " " + strStatus2;
                            }
                        }
                    }
                    objScene.SetTagText("^" + strGameNum + "PERIOD", strStatus2);
                    // The SHOW PERIOD tag is visible exactly when the period text just written is
                    // empty, as after a FINAL.
                    objScene.SetTagVisible("^" + strGameNum + "SHOW PERIOD", string.IsNullOrEmpty(strStatus2));

                    // Arrows...
                    int score1 = 0;
                    int score2 = 0;
                    // A score that fails to parse, including an empty one, counts as 0 for the
                    // arrow comparison.
                    int.TryParse(strScore1, out score1);
                    int.TryParse(strScore2, out score2);
                    bool bUp = false;
                    bool bDown = false;
                    // The arrow marks the leader: "98" against "95" shows the team 1 arrow only,
                    // and a tie or two unreadable scores shows neither.
                    if (score1 > score2)
                    {
                        bUp = true;
                    }
                    else if( score1 < score2 )
                    {
                        bDown = true;
                    }
                    objScene.SetTagVisible("^" + strGameNum + "ARROW TEAM 1", bUp);
                    objScene.SetTagVisible("^" + strGameNum + "ARROW TEAM 2", bDown);
                }

                setSceneOnline(objScene, "OtherGameScoresOn");
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "OtherGameScoresOn failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// All three scene variants are taken offline, because OtherGameScoresOn may have shown any
        /// of them.
        /// </summary>
        public void OtherGameScoresOff()
        {
            setSceneOffline("TODAYS GAMES", "OtherGameScoresOff");
            setSceneOffline("TODAYS GAMES 3", "OtherGameScoresOff");
            setSceneOffline("TODAYS GAMES 4", "OtherGameScoresOff");
        }

        #endregion [ Other Games Routines ]

        #region [ Clear All Routines ]

        /// <summary>
        /// Removes every cached scene from air and forgets them. The on-flags and scene references
        /// are reset first, so the score, clock and timeout setters stop writing to these scenes,
        /// since their checks fail on the false flags or null references.
        /// </summary>
        public void ClearAll()
        {
            m_bBugOn = false;
            m_bBugMsgOn = false;
            m_bBugSponsorOn = false;
            m_bBigScoreOn = false;
            m_bNamesOn = false;
            m_bGuestOn = false;
            m_bOtherBoardOn = false;
            m_sceneBug = null; //Node Manipulation Object for Bug Test
            m_sceneTimeout = null;
            m_sceneBigScore = null;
            m_objOtherBoardScene = null;
            m_bGenBoardOn = false;
            m_objGenBoardScene = null;
            m_objGenBoardPrvInfo = null;

            try
            {
                // Each scene has its own try, so one scene that fails to go offline is logged and
                // the loop still clears the rest.
                foreach (KeyValuePair<string, SceneObj> pair in m_dctScenes)
                {
                    SceneObj obj = pair.Value;
                    string strName = pair.Key;
                    try
                    {
                        // Cannot set the 'Chroma Key' background offline - doing so will
                        // crash the XPression app.
                        if (!obj.Scene.Name.Equals("ChromaKey"))
                        {
                            if (obj.Scene.IsOnline)
                            {
                                ((IxpScene)obj.Scene).SetOffline(m_xpTransFade);
                            }
                        }
                    }
                    catch (Exception exSingle)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "ClearAll scenes - unable to clear Scene '" + strName + "'. Reason: " + exSingle.Message);
                    }
               }

                // Pause... for full animation...
                // A scene may have multiple objects to animate OFF - so we need to pause here...
                Thread.Sleep(500);

                // ChromaKeyOff runs only after the half-second pause, so the other scenes' exit
                // animations have time to play first.
                ChromaKeyOff();

                // The dictionary is emptied only after every scene has been asked to go offline.
                m_dctScenes.Clear();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "ClearAll scenes failed. Reason: " + ex.Message);
            }
        }

        public void HideLower3rd()
        {
        }


        #endregion

        #region [ Outside World Access ]

        #region [ Team Information ]

        /// <summary>
        /// The team name properties from here to hnickname only store values; unlike the score
        /// setters, they push nothing to the scenes.
        /// </summary>
        public string vteam
        {
            get { return m_vteam; }
            set { m_vteam = value; }
        }

        public string vteamFull
        {
            get { return m_vteamFull; }
            set { m_vteamFull = value; }
        }

        public string vteamCity
        {
            get { return m_vteamCity;}
            set { m_vteamCity = value; }
        }

        public string vteamLocation
        {
            get { return m_vteamLoc; }
            set { m_vteamLoc = value; }
        }

        public string vteamName
        {
            get { return m_vteamName; }
            set { m_vteamName = value; }
        }


        public string vteamNickname
        {
            get { return m_vteamNickname; }
            set { m_vteamNickname = value; }
        }

        public string hteam
        {
            get { return m_hteam; }
            set { m_hteam = value; }
        }

        public string hteamFull
        {
            get { return m_hteamFull; }
            set { m_hteamFull = value; }
        }
        
        public string hteamCity
        {
            get { return m_hteamCity; }
            set { m_hteamCity = value; }
        }

        public string hteamLocation
        {
            get { return m_hteamLoc; }
            set { m_hteamLoc = value; }
        }

        public string hteamName
        {
            get { return m_hteamName; }
            set { m_hteamName = value; }
        }

        public string hteamNickname
        {
            get { return m_hteamNickname; }
            set { m_hteamNickname = value; }
        }

        #endregion

        /// <summary>
        /// Stores the visitor score, then mirrors it into the bug and big-score scenes. A scene
        /// gets the animated update path when its flag is on and it is online; otherwise it gets a
        /// silent text update.
        /// </summary>
        public int vscore
        {
            get { return m_vscore; }
            set
            {
                m_vscore = value;

                if (!m_bClosing)
                {
                    try
                    {
                        string scoreVisitor = m_vscore.ToString();
                        if (m_sceneBug != null)
                        {
                            // The '^UPDATE SCORE TEAM 1' controller is optional. Without it, only
                            // the main '^SCORE TEAM 1' tag is written, and only while the scene is
                            // live.
                            BLXpAnimController Anim = m_sceneBug.GetBLXpAnimController("^UPDATE SCORE TEAM 1");
                            // Live path: B gets the new score before the forced animation plays
                            // and A only after PlayForced returns, so the two text copies can hold
                            // different scores while it runs.
                            if (m_bBugOn && m_sceneBug.IsOnline)
                            {
                                m_sceneBug.SetTagText("^SCORE TEAM 1", scoreVisitor);
                                if (Anim != null)
                                {
                                    m_sceneBug.SetTagText("^SCORE TEAM 1 B", scoreVisitor);
                                    Anim.PlayForced(true, true);
                                    m_sceneBug.SetTagText("^SCORE TEAM 1 A", scoreVisitor);
                                }
                            }
                            else
                            {
                                // Off-air path: both copies get the new score at once and no
                                // animation plays, so the next showing starts consistent. The main
                                // tag is not written here.
                                if (Anim != null)
                                {
                                    m_sceneBug.SetTagText("^SCORE TEAM 1 A", scoreVisitor);
                                    m_sceneBug.SetTagText("^SCORE TEAM 1 B", scoreVisitor);
                                }
                            }
                        }
                        // The big-score scene follows the same live and off-air rules, on its own
                        // flag m_bBigScoreOn.
                        if (m_sceneBigScore != null)
                        {
                            BLXpAnimController Anim = m_sceneBigScore.GetBLXpAnimController("^UPDATE SCORE TEAM 1");

                            if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                            {
                                m_sceneBigScore.SetTagText("^SCORE TEAM 1", scoreVisitor);
                                if (Anim != null)
                                {
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 1 B", scoreVisitor);
                                    Anim.PlayForced(true, true);
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 1 A", scoreVisitor);
                                }
                            }
                            else
                            {
                                if (Anim != null)
                                {
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 1 A", scoreVisitor);
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 1 B", scoreVisitor);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting VScore - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Home-team mirror of vscore, using the TEAM 2 tags and the '^UPDATE SCORE TEAM 2'
        /// controller.
        /// </summary>
        public int hscore
        {
            get { return m_hscore; }
            set
            {
                m_hscore = value;

                if (!m_bClosing)
                {
                    try
                    {
                        string scoreHome = m_hscore.ToString();
                        if (m_sceneBug != null)
                        {
                            BLXpAnimController Anim = m_sceneBug.GetBLXpAnimController("^UPDATE SCORE TEAM 2");
                            if (m_bBugOn && m_sceneBug.IsOnline)
                            {
                                m_sceneBug.SetTagText("^SCORE TEAM 2", scoreHome);
                                if (Anim != null)
                                {
                                    m_sceneBug.SetTagText("^SCORE TEAM 2 B", scoreHome);
                                    Anim.PlayForced(true, true);
                                    m_sceneBug.SetTagText("^SCORE TEAM 2 A", scoreHome);
                                }
                            }
                            else
                            {
                                if (Anim != null)
                                {
                                    m_sceneBug.SetTagText("^SCORE TEAM 2 A", scoreHome);
                                    m_sceneBug.SetTagText("^SCORE TEAM 2 B", scoreHome);
                                }
                            }
                        }
                        if (m_sceneBigScore != null)
                        {
                            BLXpAnimController Anim = m_sceneBigScore.GetBLXpAnimController("^UPDATE SCORE TEAM 2");

                            if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                            {
                                m_sceneBigScore.SetTagText("^SCORE TEAM 2", scoreHome);
                                if (Anim != null)
                                {
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 2 B", scoreHome);
                                    Anim.PlayForced(true, true);
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 2 A", scoreHome);
                                }
                            }
                            else
                            {
                                if (Anim != null)
                                {
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 2 A", scoreHome);
                                    m_sceneBigScore.SetTagText("^SCORE TEAM 2 B", scoreHome);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting HScore - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        #region [ Clock Information ]

        /// <summary>
        /// Stores the game clock and writes it to each scene whose flag is on and which is online.
        /// Nothing is written while a scene is off air.
        /// </summary>
        public string clock
        {
            get { return m_clock; }
            set
            {
                m_clock = value;

                if (!m_bClosing)
                {
                    try
                    {
                        // m_bBugOn is tested first, so with the flag false the scene reference is
                        // never dereferenced, even after ClearAll has nulled it.
                        if (m_bBugOn && m_sceneBug.IsOnline)
                        {
                            m_sceneBug.SetTagText("^CLOCK", m_clock);
                        }
                        if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                        {
                            m_sceneBigScore.SetTagText("^CLOCK", m_clock);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting clock - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the old value so the change can be classed as hiding, showing or updating the shot
        /// clock. An empty or null string counts as hidden.
        /// </summary>
        public string shotclock
        {
            get { return m_shotclock; }
            set
            {
                string strOldValue = m_shotclock;
                
                m_shotclock = value;

                if (!m_bClosing)
                {
                    try
                    {
                        // Order matters: when hiding, showHideShotClock(true) runs before the text
                        // changes; when showing, the text is set first and
                        // showHideShotClock(false) runs afterwards.
                        if ( m_bBugOn && m_sceneBug.IsOnline )
                        {
                            bool bVisible = !string.IsNullOrEmpty(strOldValue);    // False if the shot is *turned off*.
                            bool bVisibleNow = !string.IsNullOrEmpty(m_shotclock);    // False if the shot is *being turned off*

                            // if old is True/Visable and new is False/invisible
                            if (bVisible && !bVisibleNow)
                            {
                                // Animate Field Goal Off before hiding the shot clock
                                // Note: give it the '-' at the front of the text since we
                                // are 'hiding' the shot clock...
                                showHideShotClock( true );
                            }

                            // Set the text, which will be animated off or animated on (if the
                            // new time is visible and the old time was invisible)
                            m_sceneBug.SetTagText(XPR_SHOTCLOCK, m_shotclock);

                            // Only a change from hidden to visible triggers the show call; visible
                            // to visible just replaces the text. Example: "" then "24" shows it,
                            // while "24" then "23" only updates it.
                            if (!bVisible)
                            {
                                if (bVisibleNow)
                                {
                                    // Animate Field Goal On after setting the text...
                                    // Note: give it the without the '-' at the front since we
                                    // are 'showing' the shot clock...
                                    showHideShotClock( false );
                                }
                            }
                        }
                        // The big-score scene gets the text only, with no show or hide step.
                        if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                        {
                            m_sceneBigScore.SetTagText(XPR_SHOTCLOCK, m_shotclock);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting shotclock - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        #endregion [ Clock Information ]

        public int regulationPeriods
        {
            get { return m_regPeriods; }
            set { m_regPeriods = value; }
        }

        /// <summary>
        /// Stores the period and derives the overtime flag. With 4 regulation periods, period 5
        /// sets m_ot true and period 4 sets it false.
        /// </summary>
        public int period
        {
            get { return m_period; }
            set
            {
                m_period = value;
                // m_ot depends on regulationPeriods at the moment of this call. Changing
                // regulationPeriods later does not recompute it until period is set again.
                m_ot = (m_period > m_regPeriods);

                if (!m_bClosing)
                {
                    try
                    {
                        // The bug gets an empty description, while the big-score scene gets
                        // m_periodDesc as currently stored.
                        if (m_bBugOn && m_sceneBug.IsOnline)
                        {
                            setPeriodTags(m_sceneBug, string.Empty);
                        }
                        if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                        {
                            setPeriodTags(m_sceneBigScore, m_periodDesc);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting BallOn - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        // Period Short Description (e.g. 1sn, 2nd, etc.)
        public string periodDesc
        {
            get { return m_periodDesc; }
            // Only stored; it reaches the big-score scene the next time period is set.
            set { m_periodDesc = value; }
        }

        /// <summary>
        /// Stores the bug title and, while the bug is on and online, writes it to the '^GENERIC
        /// MSG' tag.
        /// </summary>
        public string bugTitle
        {
            get { return m_strBugTitle; }
            set
            {
                m_strBugTitle = value;
                if (!m_bClosing)
                {
                    try
                    {
                        if (m_bBugOn && m_sceneBug.IsOnline)
                        {
                            m_sceneBug.SetTagText("^GENERIC MSG", m_strBugTitle);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting EventTitle - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the bug sponsor and applies the logo right away only while the bug is live.
        /// </summary>
        public string bugSponsor
        {
            get { return m_strBugSponsor; }
            set
            {
                m_strBugSponsor = value;
                if (!m_bClosing)
                {
                    try
                    {
                        if (m_bBugOn && m_sceneBug.IsOnline)
                        {
                            setSponsorLogo(m_sceneBug, m_strBugSponsor);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting BugSponsor - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Same as bugSponsor, but for the big-score scene and its flag.
        /// </summary>
        public string bigScoreSponsor
        {
            get { return m_strBigScoreSponsor; }
            set
            {
                m_strBigScoreSponsor = value;
                if (!m_bClosing)
                {
                    try
                    {
                        if (m_bBigScoreOn && m_sceneBigScore.IsOnline)
                        {
                            setSponsorLogo(m_sceneBigScore, m_strBigScoreSponsor);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting BigScoreSponsor - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Stored only; no scene is updated from here.
        /// </summary>
        public string location
        {
            get { return m_strLocation; }
            set
            {
                m_strLocation = value;
            }
        }

        /// <summary>
        /// Negative counts are clamped, so -1 stores 0. The old and clamped new counts go to
        /// bugTimeoutsChanged with true marking the visitor team.
        /// </summary>
        public int vtimeouts
        {
            get { return m_vtimeouts; }
            set
            {
                int nOldCount = m_vtimeouts;
                m_vtimeouts = (value >= 0 ? value : 0);
                
                if (!m_bClosing)
                {
                    try
                    {
                        bugTimeoutsChanged(true, nOldCount, m_vtimeouts);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting VTimeouts - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Home-team mirror of vtimeouts; false selects the TEAM 2 tags.
        /// </summary>
        public int htimeouts
        {
            get { return m_htimeouts; }
            set
            {
                int nOldCount = m_htimeouts;
                m_htimeouts = (value >= 0 ? value : 0);
                
                if (!m_bClosing)
                {
                    try
                    {
                        bugTimeoutsChanged(false, nOldCount, m_htimeouts);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting HTimeouts - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the old and new visitor bonus strings to bugBonusChanged, which decides what to
        /// animate. true marks the visitor side.
        /// </summary>
        public string vbonus
        {
            get { return m_strBugBonusV; }
            set
            {
                string strOldValue = m_strBugBonusV;
                m_strBugBonusV = value;

                if (!m_bClosing)
                {
                    try
                    {
                        bugBonusChanged(strOldValue, m_strBugBonusV, true);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting BonusV - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Home mirror of vbonus, passing false for the home side.
        /// </summary>
        public string hbonus
        {
            get { return m_strBugBonusH; }
            set
            {
                string strOldValue = m_strBugBonusH;
                m_strBugBonusH = value;

                if (!m_bClosing)
                {
                    try
                    {
                        bugBonusChanged(strOldValue, m_strBugBonusH, false);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Setting BonusH - Unable to show the update. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Stored only; nothing is pushed to a scene here.
        /// </summary>
        public string pillMsg
        {
            get { return m_pillMsg; }
            set
            {
                m_pillMsg = value;
            }
        }

        /// <summary>
        /// Switching league updates the change stamp and makes sure the league folder and its
        /// Logos/Network subfolder exist. Folder failures are logged, and the property keeps the
        /// new value anyway.
        /// </summary>
        public string league
        {
            get { return m_league; }
            set
            {
                // The comparison ignores case, so "nba" after "NBA" returns early without touching
                // the stamp or folders.
                if (string.Compare(m_league, value, true) == 0)
                {
                    return;
                }
                m_league = value;
                // This stamp is what the show methods compare with each scene's LastUpdated to
                // decide when to re-apply league and network themes.
                m_leagueOrNetworkChanged = DateTime.Now;

                // The league folder path ends with a separator, so the logo path built from it has
                // a doubled separator. Windows accepts that path.
                m_leaguePath = Globals.LeaguesFolder + m_league + "/";
                if (!Directory.Exists(m_leaguePath))
                {
                    try
                    {
                        if (!Directory.Exists(Globals.LeaguesFolder))
                        {
                            Directory.CreateDirectory(Globals.LeaguesFolder);
                        }

                        ErrorLog.Log("Creating folder for League '" + m_league + "'");
                        Directory.CreateDirectory(m_leaguePath);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Unable to create folder for the league '" + m_league + "'. Reason: " + ex.Message);
                    }
                }
                // The network path is always set from the league folder here, whatever m_network
                // currently holds.
                string strTmp = m_leaguePath + "/Logos/";
                m_networkPath = strTmp + "Network/";

                if (!Directory.Exists(m_networkPath))
                {
                    try
                    {
                        if (!Directory.Exists(strTmp))
                        {
                            Directory.CreateDirectory(strTmp);
                        }

                        ErrorLog.Log("Creating folder for Network '" + m_network + "'");
                        Directory.CreateDirectory(m_networkPath);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Unable to create folder for the Network '" + m_network + "'. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the file name whatever happens. A non-empty name is checked with
        /// findTeamLogoPath, and an empty result is logged as a missing logo.
        /// </summary>
        public string leagueLogo
        {
            get { return m_strLeagueLogoFile; }
            set
            {
                m_strLeagueLogoFile = value;

                if (m_strLeagueLogoFile.Length > 0)
                {
                    string strLeaguePath = findTeamLogoPath(m_strLeagueLogoFile);
                    if (strLeaguePath.Length < 1)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Unable to locate the logo file '" + m_strLeagueLogoFile + "' for '" + m_league + "'.");
                    }
                }
            }
        }

        /// <summary>
        /// Switching network also updates the change stamp. An empty network clears m_networkPath
        /// and skips folder creation; otherwise the folder sits under the current league, so it
        /// depends on league being set first.
        /// </summary>
        public string network
        {
            get { return m_network; }
            set
            {
                if (string.Compare(m_network, value, true) == 0)
                {
                    return;
                }
                m_network = value;
                m_leagueOrNetworkChanged = DateTime.Now;

                if (string.IsNullOrEmpty(m_network))
                {
                    m_networkPath = string.Empty;
                    return;
                }

                m_networkPath = Globals.LeaguesFolder + m_league + "/Logos/Network/";
                if (!Directory.Exists(m_networkPath))
                {
                    try
                    {
                        // This inner check repeats the outer one.
                        if (!Directory.Exists(m_networkPath))
                        {
                            ErrorLog.Log("Creating folder for Network '" + m_network + "'");
                            Directory.CreateDirectory(m_networkPath);
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Unable to create folder for the Network '" + m_network + "'. Reason: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// These three flags live in Globals rather than in this instance, so a change is seen by
        /// all code that reads Globals.
        /// </summary>
        public bool animateOff
        {
            get { return Globals.AnimateOff; }
            set { Globals.AnimateOff = value; }
        }

        public bool animateOn
        {
            get { return Globals.AnimateOn; }
            set { Globals.AnimateOn = value; }
        }

        public bool showLogos
        {
            get { return Globals.ShowLogos; }
            set { Globals.ShowLogos = value; }
        }

        /// <summary>
        /// Makes exactly one of the three clock layout tags visible. Comparisons ignore case, and
        /// any value other than NOCLOCK or SHOTCLOCK, including an empty one, selects CLOCK. Does
        /// nothing while there is no bug scene.
        /// </summary>
        private void setClockGraphics()
        {
            if (m_sceneBug != null)
            {
                if (m_strClockGraphics.Equals("NOCLOCK", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    m_sceneBug.SetTagVisible("^SHOW CLOCK NOCLOCK", true);
                    m_sceneBug.SetTagVisible("^SHOW CLOCK CLOCK", false);
                    m_sceneBug.SetTagVisible("^SHOW CLOCK SHOTCLOCK", false);
                }
                else
                {
                    if (m_strClockGraphics.Equals("SHOTCLOCK", System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        m_sceneBug.SetTagVisible("^SHOW CLOCK NOCLOCK", false);
                        m_sceneBug.SetTagVisible("^SHOW CLOCK CLOCK", false);
                        m_sceneBug.SetTagVisible("^SHOW CLOCK SHOTCLOCK", true);
                    }
                    else
                    {
                        // Otherwise, default to CLOCK
                        m_sceneBug.SetTagVisible("^SHOW CLOCK NOCLOCK", false);
                        m_sceneBug.SetTagVisible("^SHOW CLOCK CLOCK", true);
                        m_sceneBug.SetTagVisible("^SHOW CLOCK SHOTCLOCK", false);
                    }
                }
            }
        }

        /// <summary>
        /// Applied immediately on assignment, with no m_bClosing check and no test that the bug is
        /// on or online.
        /// </summary>
        public string clockGraphics
        {
            get { return m_strClockGraphics; }
            set
            {
                m_strClockGraphics = value;
                setClockGraphics();
            }
        }

        #endregion

        #region [ General Member Functions ]

        #region [ Animation - Hide/Show - Member Functions ]

        /// <summary>
        /// The visible boxes end up set by the tag loop at the end in every case. The team box
        /// animation, the box-removal animation and the timeout background in m_sceneTimeout are
        /// played only while the bug is on and online. The longest of those animations is waited on
        /// before the team box plays back in reverse.
        /// </summary>
        private void bugTimeoutsChanged( bool bVisitor, int nCurTimeout, int nNewTimeout)
        {
            // Triggers the animation that uses the TIMEOUT tag to display whether the timeout
            // has been called - and then removes the timeout when it has been used.
            // if bVisitor == true, then it is the visitor team that has changed otherwise, it is the home team.
            // [PARAM] nCurTimeout - the currently visible timeout count
            // [PARAM] nNewTimeout - the new number of visible timeout boxes

            // No scene - then return with no action.
            if (m_sceneBug == null)
            {
                return;
            }

            // If both are equal, then return with no action.
            if (nCurTimeout == nNewTimeout)
            {
                return;
            }

            // In case this routine is called when a timeout is added (in which case we might want to play a background animation)...
            BLXpAnimController BGAnimController = null;
            xpSceneDirectorClip BGClip = null;

            // Suffix for this team's tags, " TEAM 1" for the visitor or " TEAM 2" for home, so box
            // tags read like '^TIMEOUT 3 TEAM 1'.
            string strTImeoutTeamPost = " TEAM " + (bVisitor ? "1" : "2");

            // With the bug off or offline, all animation is skipped and only the tag loop below
            // changes the boxes.
            if (m_bBugOn && m_sceneBug.IsOnline)
            {
                // Need the time it will take to animate the timeout off...
                int nTimeToAnimateOff = 0;
                BLXpAnimController TimeoutOffAnimController = null;
                BLXpAnimController TimeoutOnAnimController = null;

                // Animate the 'Timeout Off'
                TimeoutOnAnimController = m_sceneBug.GetBLXpAnimController((bVisitor ? XPR_TIMEOUTV : XPR_TIMEOUTH));
                // The team controller is played forward first and becomes the default animation to
                // wait on, with its duration as the starting wait time.
                if (TimeoutOnAnimController != null)
                {
                    TimeoutOnAnimController.PlayForced(true, false);
                    nTimeToAnimateOff = TimeoutOnAnimController.Duration;
                    TimeoutOffAnimController = TimeoutOnAnimController;
                }

                // Only a drop in the count plays the box-removal and background animations. An
                // increase just runs the team animation, and the new box appears through the tag
                // loop.
                if (nNewTimeout < nCurTimeout)
                {
                    // Getting rid of the timeout...
                    // See if the Timeout Background has an Animation to play when the last timeout is used...
                    // Timeout Scene...
                    if (m_sceneTimeout != null)
                    {
                        // A track clip named '^ON' is preferred. The anim controller of the same
                        // name is looked up only when there is no clip, so at most one of the two
                        // is used.
                        BGClip = m_sceneTimeout.GetTrackAnimClip("^ON");
                        if (BGClip == null)
                        {
                            BGAnimController = m_sceneTimeout.GetBLXpAnimController("^ON");
                        }
                        // Exactly one of the two team tags is shown in the timeout background,
                        // matching the team whose count dropped.
                        m_sceneTimeout.SetTagVisible("^SHOW TIMEOUT TEAM 1", bVisitor);
                        m_sceneTimeout.SetTagVisible("^SHOW TIMEOUT TEAM 2", !bVisitor);
                    }

                    // Remove the timeout icon
                    //"Timeouts" has the correct amount of "visible(nNewTimeout)" or "nvisible(!nNewToimeout)" setup that we need to trigger the animations the way we do here.
                    //The animation is set up to use the lowest number of "visible/invisible" to play the selected animation, depending on wether it is a rising count toward 5 or a lowering count to 0...
                    //So here we want to use the regular TIMEOUT TEAM anim plus the TIMEOUT + 1 TEAM animation and use the longer of the two, then play the animation for the + 1
                    //The remainder of the new count signaling visible/invisible is taken care of at the end of this function where it plays the TIMOUT TEAM animation one more time, this time in reverse and finishes the job...
                    string strTimeoutOff = "^TIMEOUT " + (nNewTimeout + 1).ToString() + strTImeoutTeamPost;

                    // The box removed is the one just above the new count: going from 3 to 2 plays
                    // '^TIMEOUT 3 TEAM 1' for the visitor. If no controller has that name, no box
                    // animation plays.
                    BLXpAnimController xDisappear = m_sceneBug.GetBLXpAnimController(strTimeoutOff);

                    if (xDisappear != null)
                    {
                        xDisappear.PlayForced(true, false);
                        // Whichever of the team animation and the box animation runs longer
                        // becomes the one waited on.
                        if (xDisappear.Duration > nTimeToAnimateOff)
                        {
                            nTimeToAnimateOff = xDisappear.Duration;
                            TimeoutOffAnimController = xDisappear;
                        }
                    }

                    // The timeout scene is taken online only when there is a background animation
                    // to show.
                    if (BGClip != null || BGAnimController != null)
                    {
                        if (!m_sceneTimeout.IsOnline)
                        {
                            m_sceneTimeout.SetOnline();
                        }

                        if (BGClip != null)
                        {
                            bool bWaitToPlay = false;

                            // The BG Clip is longer than the animations of the graphics - so get rid of
                            // the graphics first...
                            if (BGClip.Duration > nTimeToAnimateOff)
                            {
                                TimeoutOffAnimController = null;
                                bWaitToPlay = true;
                            }
                            // Plays the clip forward over its own span of the timeline, from
                            // Position to Position + Duration.
                            m_sceneTimeout.Play(BGClip.Position, BGClip.Position + BGClip.Duration, bWaitToPlay);
                        }
                        else if (BGAnimController != null)
                        {
                            // The BG Clip is longer than the animations of the graphics - so get rid of
                            // the graphics first...
                            if (BGAnimController.Duration > nTimeToAnimateOff)
                            {
                                // A background controller longer than the box animations replaces
                                // them as the one to wait on, since it cannot block by itself like
                                // the clip call.
                                nTimeToAnimateOff = BGAnimController.Duration;
                                TimeoutOffAnimController = BGAnimController;
                            }
                            BGAnimController.PlayForced(true, false);
                        }
                    }
                }

                // If there is an animation that is running - we should wait for it to finish.
                if (TimeoutOffAnimController != null && nTimeToAnimateOff > 0)
                {
                    // Waits only when a controller was kept and has a positive duration; otherwise
                    // the reverse play below starts at once.
                    TimeoutOffAnimController.WaitFor(true);
                }

                // Bring back the Box
                if (TimeoutOnAnimController != null)
                {
                    // The team controller plays backward to bring the box group back in after the
                    // changes.
                    TimeoutOnAnimController.Play(false, true);
                }
            }

            // Always set the tag values without animation
            // This 'backup' the actions taken by the ^TIMEOUT <#>.
            // The final tag state is set within the animation - however,
            // it is still important to set the 'system' state accurately
            // based on the number of timeouts shown...
            for (int i = 0; i < 5; i++)
            {
                // Fixes the box count at five per team: box i+1 is visible only when i <
                // nNewTimeout. With a new count of 2, boxes 1 and 2 are shown and 3 to 5 hidden,
                // and a count above 5 shows all five.
                string strTimeout = (i + 1).ToString();
                // What is shown should be:
                // nNewTimeout <= strTimeout? 0 : 1
                m_sceneBug.SetTagVisible("^TIMEOUT " + strTimeout + strTImeoutTeamPost, (i < nNewTimeout));
            }

            // When the count rose or the bug was off air, neither background animation was set, so
            // this step only takes the timeout scene offline.
            if (m_sceneTimeout != null)
            {
                if (BGClip != null)
                {
                    // The clip is played backward from its end to its start with waiting on, so it
                    // finishes before the scene goes offline.
                    m_sceneTimeout.Play(BGClip.Position + BGClip.Duration, BGClip.Position, true);
                }
                else if (BGAnimController != null)
                {
                    BGAnimController.PlayForced(false, true);
                }
                // The timeout scene is taken offline whenever it exists, even if this call never
                // put it online.
                m_sceneTimeout.SetOffline();
            }
        }

        #endregion


        #endregion // General Member Functions 
    }
}
