/*
 * Puts team lineup graphics on air through the scene engine: a five-player side slab, a
 * twelve-slot slab filled from the bottom, and a full-screen starting five for both teams, each
 * with a matching Off method. Each On method fetches its scene by name and then prepares it. A
 * scene not on air gets object lists and league or network themes; a scene already on air is
 * rewound to frame 0. It then writes title, sponsor, team and per-player tags and finally calls
 * setSceneOnline. Player entries arrive as ArrayLists, are turned into dictionaries by
 * arrayListToDictionary and are read by key through getDctValue. The theme refresh compares the
 * shared m_leagueOrNetworkChanged stamp with each scene's LastUpdated. Exceptions raised after the
 * scene lookup are logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;

using System.Threading;

using XPression;

using BLXprs;
using MineRia;

namespace BasketballClient
{
    public partial class XPr
    {
        #region LineUps -- SLAB LEFT Lineup, 1-12

        /// <summary>
        /// Side slab showing up to 5 players. An empty sponsor picks the scene variant without a
        /// sponsor.
        /// </summary>
        public void LineUpsSlabOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor)
        {
            // string.IsNullOrEmpty treats a null sponsor like an empty one, so null also picks the
            // variant without a sponsor.
            string strSceneName = (string.IsNullOrEmpty(strSponsor) ? "SLAB LEFT LineUP NO SPONSOR" : "SLAB LEFT LineUP");

            // The scene is requested on the Others framebuffer and layer; a null result ends the
            // call before any tag is written.
            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strSceneName, "LineUpsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (objScene == null)
            {
                return;
            }

            try
            {
                // Preparation depends on state. A scene not yet on air builds its active object
                // and clip lists, unless it uses local objects, and may refresh its themes. A
                // scene already on air is rewound to frame 0 and given 100 ms before its tags
                // change.
                if (!objScene.IsOnline)
                {
                    if (!objScene.UseLocalXpObjects)
                    {
                        objScene.InitActiveObjectsList();
                        objScene.InitActiveTrackAnimClips();
                    }


                    // Stamping LastUpdated after the refresh means later calls skip the theme work
                    // until m_leagueOrNetworkChanged moves past this stamp again.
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
                    Thread.Sleep(100);
                }

                // The single team in this slab is written to the team 1 tags.
                setTeamTags(objScene, strTeamXML, 1);
                setSponsorLogo(objScene, strSponsor);
                setTitle(objScene, strTitle);

                // The qualifier is also given the title text.
                setQualifier(objScene, strTitle);

                // A null alsLineUp throws here, inside the try, so the failure is logged by the
                // catch and the scene does not go on air.
                int nCount = alsLineUp.Count;
                // Players past the fifth are dropped. Slots beyond the list count are not cleared
                // here, unlike LineUpsOn.
                if (nCount > 5)
                {
                    nCount = 5;
                }

                for (int i = 0; i < nCount; i++)
                {
                    // An entry that is not an ArrayList becomes null here. The Count check below
                    // then throws into the catch, and the slots after it stay unwritten.
                    ArrayList alsPlayerInfo = alsLineUp[i] as ArrayList;
                    string strIndex = (i + 1).ToString();

                    string strNum = string.Empty;
                    string strPlSurname = string.Empty;
                    string strLastname = string.Empty;
                    string strFirstname = string.Empty;
                    string strPos = string.Empty;
                    string strPosLong = string.Empty;
                    // An empty player entry still writes empty texts, which clears that slot.
                    if (alsPlayerInfo.Count > 0)
                    {
                        Dictionary<string, string> dct = arrayListToDictionary(alsPlayerInfo);

                        // "Name" feeds the bare ^PLAYER tag, kept apart from the separate
                        // first-name and last-name tags.
                        strNum = getDctValue(dct, "Num");
                        strPlSurname = getDctValue(dct, "Name");
                        strLastname = getDctValue(dct, "Lastname");
                        strFirstname = getDctValue(dct, "Firstname");
                        strPos = getDctValue(dct, "Pos");
                        strPosLong = getDctValue(dct, "PosLong");
                    }

                    // Each slot has six tags, all with the 1-based slot number as suffix, so slot
                    // 3 writes "^NUM PLAYER 3" and the others like it.
                    objScene.SetTagText("^NUM PLAYER " + strIndex, strNum);
                    objScene.SetTagText("^PLAYER " + strIndex, strPlSurname);
                    objScene.SetTagText("^FIRSTNAME PLAYER " + strIndex, strFirstname);
                    objScene.SetTagText("^LASTNAME PLAYER " + strIndex, strLastname);
                    objScene.SetTagText("^POSITION PLAYER " + strIndex, strPos);
                    objScene.SetTagText("^POSITIONLONG PLAYER " + strIndex, strPosLong);
                }

                // The scene goes online only after every tag is written, so it airs with the new
                // content.
                setSceneOnline(objScene, "LineUpsSlabOn");
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsSlabOn failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// Lineup of up to 12 players, filled from the bottom up. Example: 7 players clear slots
        /// 1-5 and fill slots 6-12.
        /// </summary>
        public void LineUpsOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor)
        {
            string strSceneName = "SLAB LEFT LineUP 1-12 BASE";

            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strSceneName, "LineUpsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (objScene == null)
            {
                return;
            }

            try
            {
                // Prepared the same way as in LineUpsSlabOn: a scene that is off air is set up and
                // themed, while one on air is rewound to frame 0 and given 100 ms.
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
                    Thread.Sleep(100);
                }

                // The lineup's team is written to the team 1 tags.
                setTeamTags(objScene, strTeamXML, 1);
                setSponsorLogo(objScene, strSponsor);

                // Only the first twelve entries are used; any later entries are ignored.
                int nCount = alsLineUp.Count;
                if (nCount > 12)
                {
                    nCount = 12;
                }

                // The unused top slots are cleared first; nCountMissing then becomes the next slot
                // to fill.
                int nCountMissing = 12 - nCount;
                // With exactly 12 players nCountMissing is 0, so no slot is cleared and filling
                // starts at slot 1.
                if (nCountMissing > 0)
                {
                    for (int i = 0; i < nCountMissing; i++)
                    {
                        string strIndex = (i + 1).ToString();

                        objScene.SetTagText("^NUM PLAYER " + strIndex, string.Empty);
                        objScene.SetTagText("^PLAYER " + strIndex, string.Empty);
                        objScene.SetTagText("^FIRSTNAME PLAYER " + strIndex, string.Empty);
                        objScene.SetTagText("^LASTNAME PLAYER " + strIndex, string.Empty);
                        objScene.SetTagText("^POSITION PLAYER " + strIndex, string.Empty);
                        objScene.SetTagText("^POSITIONLONG PLAYER " + strIndex, string.Empty);
                    }
                }

                // i2 walks the list while nCountMissing serves as the slot cursor. Example: 3
                // players clear slots 1-9, then fill slots 10, 11 and 12 in list order.
                int i2 = 0;
                while (i2 < nCount)
                {
                    ArrayList alsPlayerInfo = alsLineUp[i2] as ArrayList;
                    // The slot index starts just after the cleared slots and goes up by one for
                    // each player.
                    string strIndex = (nCountMissing + 1).ToString();

                    string strNum = string.Empty;
                    string strPlSurname = string.Empty;
                    string strLastname = string.Empty;
                    string strFirstname = string.Empty;
                    string strPos = string.Empty;
                    string strPosLong = string.Empty;
                    // A player entry with no items still writes empty texts, which blanks that
                    // slot.
                    if (alsPlayerInfo.Count > 0)
                    {
                        Dictionary<string, string> dct = arrayListToDictionary(alsPlayerInfo);

                        strNum = getDctValue(dct, "Num");
                        strPlSurname = getDctValue(dct, "Name");
                        strLastname = getDctValue(dct, "Lastname");
                        strFirstname = getDctValue(dct, "Firstname");
                        strPos = getDctValue(dct, "Pos");
                        strPosLong = getDctValue(dct, "PosLong");
                    }

                    objScene.SetTagText("^NUM PLAYER " + strIndex, strNum);
                    objScene.SetTagText("^PLAYER " + strIndex, strPlSurname);
                    objScene.SetTagText("^FIRSTNAME PLAYER " + strIndex, strFirstname);
                    objScene.SetTagText("^LASTNAME PLAYER " + strIndex, strLastname);
                    objScene.SetTagText("^POSITION PLAYER " + strIndex, strPos);
                    objScene.SetTagText("^POSITIONLONG PLAYER " + strIndex, strPosLong);

                    i2++;

                    nCountMissing++;
                }


                // -1 marks that no start offset was found.
                int nSttFromClsPos = -1;
                // With fewer than 12 players, playback starts at the "^ON <count>" event, measured
                // from the "^ON" controller when that exists, so the animation skips the empty
                // rows. If the event is missing, the scene plays from the start.
                if (nCount < 12)
                {
                    // Example: 7 players look up the event clip named "^ON 7" among the scene
                    // director's event clips.
                    List<xpSceneDirectorClip> lstEvent = BLXpTrackEvent.GetClips(objScene, SceneDirectorClipType.ct_Event);
                    xpSceneDirectorClip objLine = BLXpTrackEvent.GetClipFromList("^ON " + nCount.ToString(), lstEvent);
                    if (objLine != null)
                    {
                        nSttFromClsPos = objLine.Position;
                        
                        List<xpSceneDirectorClip> lstAC = BLXpTrackEvent.GetClips(objScene, SceneDirectorClipType.ct_AnimController);
                        xpSceneDirectorClip objAC = BLXpTrackEvent.GetClipFromList("^ON", lstAC);
                        if (objAC != null)
                        {
                            // The offset is taken relative to the "^ON" controller clip. Example:
                            // event at 120 and controller at 20 give a start of 100. Without that
                            // controller, the event's own position is used.
                            nSttFromClsPos = objLine.Position - objAC.Position;
                        }
                    }
                }



                setTitle(objScene, strTitle);

                setQualifier(objScene, strTitle);


                // A negative value means no start offset was found, so the default online call is
                // used.
                if (nSttFromClsPos < 0)
                {
                    setSceneOnline(objScene, "LineUpsOn");
                }
                else
                {
                    // The computed start position is passed to the setSceneOnline overload that
                    // takes positions, so the rows that were cleared are skipped in the animation.
                    setSceneOnline(objScene, 0, nSttFromClsPos, "LineUpsOn");
                }
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsOn failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// All three slab variants go offline, since the on-air one may be any of them.
        /// </summary>
        public void LineUpsOff()
        {
            setSceneOffline("SLAB LEFT LineUP 1-12 BASE", "LineUpsOff");
            setSceneOffline("SLAB LEFT LineUP NO SPONSOR", "LineUpsOff");
            setSceneOffline("SLAB LEFT LineUP", "LineUpsOff");
        }

        #endregion

        #region FullScreen

        /// <summary>
        /// Full-screen starting fives for both teams, 5 rows, with a shared position text on each
        /// row.
        /// </summary>
        public void LineUpsFSOn(string strTitle,
                                string strSubtitle,
                                string strVTeamXML,
                                string strHTeamXML,
                                ArrayList alsVLineUp,
                                ArrayList alsHLineUp,
                                string strSponsor)
        {
            string strSceneName = "STARTING LINEUP FULLSCREEN";
            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strSceneName, "LineUpsFSOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (objScene == null)
            {
                return;
            }

            try
            {
                // The same off-air setup or on-air rewind as in the two slab methods.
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
                    Thread.Sleep(100);
                }

                // Visitor tags use the " TEAM 1" suffix and home tags use " TEAM 2", matching t in
                // the loop below.
                setTeamTags(objScene, strVTeamXML, 1);
                setTeamTags(objScene, strHTeamXML, 2);
                setSponsorLogo(objScene, strSponsor);


                // Each row handles the visitor first and then the home team, so strPos already
                // holds the visitor's position when the home value is merged into it.
                for (int i = 0; i < 5; i++)
                {
                    string strIndex = (i + 1).ToString();

                    string strPos = string.Empty;
                    for (int t = 1; t <= 2; t++)
                    {
                        string strTeamPrefix = " TEAM " + t.ToString();

                        string strNum = string.Empty;
                        string strPlSurname = string.Empty;
                        string strLastname = string.Empty;
                        string strFirstname = string.Empty;
                        string strpPos = string.Empty;
                        string strpPosLong = string.Empty;

                        // This reads alsVLineUp and alsHLineUp with no null check. A team with
                        // fewer than 5 players gets empty slots.
                        ArrayList alsTeamLineUp = (t == 1 ? alsVLineUp : alsHLineUp);
                        // Rows past a team's list length stay empty, and entries past the fifth
                        // are never read.
                        if (alsTeamLineUp.Count > i)
                        {
                            ArrayList alsPlayerInfo = alsTeamLineUp[i] as ArrayList;

                            Dictionary<string, string> dct = arrayListToDictionary(alsPlayerInfo);

                            strNum = getDctValue(dct, "Num");
                            strPlSurname = getDctValue(dct, "Name");
                            strLastname = getDctValue(dct, "Lastname");
                            strFirstname = getDctValue(dct, "Firstname");
                            strpPos = getDctValue(dct, "Pos");
                            strpPosLong = getDctValue(dct, "PosLong");
                        }

                        // The shared row position keeps the visitor's value. A different home
                        // value is appended, as in "G/F"; the same value is shown once.
                        if (t > 1)
                        {
                            if (!string.IsNullOrEmpty(strpPos))
                            {
                                if (string.IsNullOrEmpty(strPos))
                                {
                                    strPos = strpPos;
                                }
                                else
                                {
                                    if (strpPos != strPos)
                                    {
                                        strPos = strPos + "/" + strpPos;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The visitor's value replaces strPos outright. Example: visitor ""
                            // with home "C" gives "C", visitor "G" with home "G" gives "G", and
                            // visitor "G" with home "F" gives "G/F".
                            strPos = strpPos;
                        }

                        objScene.SetTagText("^NUM PLAYER " + strIndex + strTeamPrefix, strNum);
                        objScene.SetTagText("^PLAYER " + strIndex + strTeamPrefix, strPlSurname);
                        objScene.SetTagText("^FIRSTNAME PLAYER " + strIndex + strTeamPrefix, strFirstname);
                        objScene.SetTagText("^LASTNAME PLAYER " + strIndex + strTeamPrefix, strLastname);
                        // The per-team position tags get each player's own value, not the merged
                        // row text.
                        objScene.SetTagText("^POSITION PLAYER " + strIndex + strTeamPrefix, strpPos);
                        objScene.SetTagText("^POSITIONLONG PLAYER " + strIndex + strTeamPrefix, strpPosLong);
                    }

                    // This is written after both teams, so the shared row tag carries the merged
                    // position.
                    objScene.SetTagText("^POSITION " + strIndex, strPos);
                }

                setTitle(objScene, strTitle);

                setQualifier(objScene, strTitle);

                setSubTitle(objScene, strSubtitle);


                setSceneOnline(objScene, "LineUpsFSOn");
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsFSOn failed. Reason: " + e.Message);
            }
        }

        public void LineUpsFSOff()
        {
            setSceneOffline("STARTING LINEUP FULLSCREEN", "LineUpsFSOff");
        }

        #endregion
    }
}
