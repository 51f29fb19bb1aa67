/*
 * Puts team, player and coach graphics on air through the XP engine and takes them off again, with
 * one public method per graphic. Each On method picks a scene name, sometimes from the data it is
 * given, and fetches that scene from m_xpEngine on the framebuffer and layer in Globals. It
 * prepares the scene if it is offline, writes text and visibility tags, and brings it online,
 * logging to ErrorLog anything thrown inside that work. Stat and info lists arrive as ArrayLists
 * and become dictionaries, where a "StatsN" entry names a category and "<category>_ValueN" holds
 * its figure. The shared field m_leagueOrNetworkChanged is compared with each scene's LastUpdated
 * to decide when themes are reapplied. Off methods name their scenes explicitly, so a scene an On
 * method can choose is taken down by that Off call only if it is listed there.
 */
namespace BasketballClient
{
    using MineRia;
    using BLXprs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;

    public partial class XPr
    {
        /// <summary>
        /// Fills the fixed "L3 Team Stat" scene with a team, title, subtitle, sponsor and five
        /// category/value pairs. setSceneOnline runs only when the scene was offline, so calling
        /// this again while it is on air rewrites the tags in place without a second take.
        /// </summary>
        public void TeamStatsOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
            string strScene = "L3 Team Stat";
            // GetScene runs outside the try, so anything it throws reaches the caller instead of
            // ErrorLog. A null scene makes the method return without touching tags or logging
            // anything here.
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    // The preparation runs only while the scene is offline, so a scene already on
                    // air keeps its current object lists and theme. When UseLocalXpObjects is
                    // false, the active object list and track animation clips are initialised
                    // before any tag is written.
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        // Themes are reapplied only when the league or network change time is
                        // later than this scene's own stamp. Stamping LastUpdated with the current
                        // time makes later takes skip the refresh until m_leagueOrNetworkChanged
                        // moves forward again.
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    // The team index passed to setTeamTags is 1 for every team graphic in this
                    // class.
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    // setTitle and setQualifier both receive strTitle. Here the subtitle goes
                    // straight into the ^INFO tag rather than through setSubTitle.
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    scene.SetTagText("^INFO", strSubTitle);
                    // Each row is a two-step lookup. For example, if the list gives Stats1 = "PTS"
                    // and PTS_Value1 = "24", then ^CAT 1 shows PTS and the key "PTS" + "_Value1"
                    // fetches 24 for ^STAT 1. All five rows are written whatever the list holds.
                    Dictionary<string, string> dctStats = this.arrayListToDictionary(alsStats);
                    string dctValue = this.getDctValue(dctStats, "Stats1");
                    scene.SetTagText("^CAT 1", dctValue);
                    scene.SetTagText("^STAT 1", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats2");
                    scene.SetTagText("^CAT 2", dctValue);
                    scene.SetTagText("^STAT 2", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats3");
                    scene.SetTagText("^CAT 3", dctValue);
                    scene.SetTagText("^STAT 3", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats4");
                    scene.SetTagText("^CAT 4", dctValue);
                    scene.SetTagText("^STAT 4", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats5");
                    scene.SetTagText("^CAT 5", dctValue);
                    scene.SetTagText("^STAT 5", this.getDctValue(dctStats, dctValue + "_Value1"));
                    // IsOnline is checked again so that a scene already on air is updated but not
                    // taken again.
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "TeamStatsOn");
                    }
                }
                catch (Exception exception)
                {
                    // The scene name is part of the message, so the log shows which scene the
                    // failure came from.
                    ErrorLog.Log(ErrorLogType.Error, "TeamStatsOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows a team information lower third with up to three lines. The scene is chosen from
        /// the data before fetching: a generic shell when no team XML is given, otherwise a team
        /// scene, with the line count set by the highest Info entry that has text.
        /// </summary>
        public void TeamInfoOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsInfo, string strSponsor)
        {
            string strScene = string.Empty;
            // The dictionary is built before the try because the scene choice depends on it, so a
            // failure in this conversion is not caught by the ErrorLog handler below.
            Dictionary<string, string> dctInfo = this.arrayListToDictionary(alsInfo);
            bool bGeneric = false;
            // An empty or null strTeamXML selects the generic shells and switches the tag names
            // used later. For example, no team XML with Info2 = "Bench" and no Info3 gives
            // "Generic Shell 2 Line". The same data with team XML gives "L3 Team 2 Line".
            if (string.IsNullOrEmpty(strTeamXML))
            {
                bGeneric = true;
                if (!string.IsNullOrEmpty(this.getDctValue(dctInfo, "Info3")))
                {
                    strScene = "Generic Shell 3 Line";
                }
                else if (!string.IsNullOrEmpty(this.getDctValue(dctInfo, "Info2")))
                {
                    strScene = "Generic Shell 2 Line";
                }
                else
                {
                    strScene = "Generic Shell";
                }
            }
            else if (!string.IsNullOrEmpty(this.getDctValue(dctInfo, "Info3")))
            {
                strScene = "L3 Team 3 Line";
            }
            else if (!string.IsNullOrEmpty(this.getDctValue(dctInfo, "Info2")))
            {
                strScene = "L3 Team 2 Line";
            }
            else
            {
                strScene = "L3 Team 1 Line";
            }
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamInfoOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    // All three Info entries are written on every call, whichever line-count scene
                    // was chosen. Entries beyond the chosen count go to tags that scene may simply
                    // not contain.
                    for (int i = 1; i <= 3; i++)
                    {
                        string key = i.ToString();
                        string strInfo = this.getDctValue(dctInfo, "Info" + key);
                        // Generic shells use "^INFO 1" to "^INFO 3", and team scenes use "^INFO 1
                        // TEAM" to "^INFO 3 TEAM". For example, Info2 goes to "^INFO 2" or "^INFO
                        // 2 TEAM".
                        if (bGeneric)
                        {
                            scene.SetTagText("^INFO " + key, strInfo);
                            // In the generic case the first line is also written to the plain
                            // ^INFO tag, so the text appears under both names.
                            if (i == 1)
                            {
                                scene.SetTagText("^INFO", strInfo);
                            }
                        }
                        else
                        {
                            scene.SetTagText("^INFO " + key + " TEAM", strInfo);
                        }
                    }
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "TeamInfoOn");
                    }
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamInfoOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows the team quick-note lower third: team tags, sponsor, title and subtitle as in the
        /// other team graphics, plus the note text placed in ^INFO. It follows the same rule as
        /// TeamStatsOn of taking the scene only when it was offline.
        /// </summary>
        public void TeamQuickNoteOn(string strTitle, string strSubTitle, string strTeamXML, string strQuickNote, string strSponsor)
        {
            string strScene = "L3 TEAM QUICKNOTE";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamQuickNoteOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    this.setTitle(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    // setSubTitle runs before setQualifier here, while TeamInfoOn calls them in
                    // the reverse order.
                    this.setQualifier(scene, strTitle);
                    scene.SetTagText("^INFO", strQuickNote);
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "TeamQuickNoteOn");
                    }
                }
                catch (Exception exception)
                {
                    // This message carries only the method name and not the scene name.
                    ErrorLog.Log(ErrorLogType.Error, "TeamQuickNoteOn failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes down, by name, the team lower-third scenes that TeamStatsOn, TeamInfoOn and
        /// TeamQuickNoteOn can bring up. The second argument is the method's own name, as in the
        /// GetScene calls.
        /// </summary>
        public void TeamOff()
        {
            this.setSceneOffline("Generic Shell", "TeamOff");
            this.setSceneOffline("Generic Shell 2 Line", "TeamOff");
            this.setSceneOffline("Generic Shell 3 Line", "TeamOff");
            this.setSceneOffline("L3 Team Stat", "TeamOff");
            this.setSceneOffline("L3 Team QuickNote", "TeamOff");
            this.setSceneOffline("L3 Team 1 Line", "TeamOff");
            this.setSceneOffline("L3 Team 2 Line", "TeamOff");
            this.setSceneOffline("L3 Team 3 Line", "TeamOff");
            this.setSceneOffline("L3 Team QuickNote", "TeamOff");
        }

        /// <summary>
        /// Builds the team slab in the "Team Slab Stats" scene from a style string that selects
        /// either a stats grid (3, 4 or 5 rows, one or two columns) or an info layout (3, 4 or 5
        /// lines). Visibility tags switch the matching layout on. Text is filled from alsStats only
        /// for stat styles.
        /// </summary>
        public void TeamSlabStatsOn(string strTitle, string strSubTitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
            string strScene = "Team Slab Stats";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamSlabStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    else
                    {
                        // Unlike the lower thirds, this method calls setSceneOnline whether or not
                        // the scene is on air. When it already is, the scene director is moved
                        // back to position 0.0 first. The 100 ms sleep blocks the calling thread
                        // between that reset and the tag updates.
                        scene.SceneDirector.Position = 0.0;
                        Thread.Sleep(100);
                    }
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    this.setTitle(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    this.setQualifier(scene, strTitle);
                    // Exactly one layout flag ends up true. bStats records whether that flag
                    // belongs to a stats grid.
                    bool bStats = false;
                    bool b3x1 = false;
                    bool b3x2 = false;
                    bool b4x1 = false;
                    bool b4x2 = false;
                    bool b5x1 = false;
                    bool b5x2 = false;
                    bool b3Info = false;
                    bool b4Info = false;
                    bool b5Info = false;
                    // Style strings are matched exactly and with case. Any other value, including
                    // null or empty, falls to the last branch and shows the three-line info
                    // layout.
                    if (strStyle == "3x1 Stats")
                    {
                        b3x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "3x2 Stats")
                    {
                        b3x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "4x1 Stats")
                    {
                        b4x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "4x2 Stats")
                    {
                        b4x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "5x1 Stats")
                    {
                        b5x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "5x2 Stats")
                    {
                        b5x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "3 Info")
                    {
                        b3Info = true;
                    }
                    else if (strStyle == "4 Info")
                    {
                        b4Info = true;
                    }
                    else if (strStyle == "5 Info")
                    {
                        b5Info = true;
                    }
                    else
                    {
                        b3Info = true;
                    }
                    // bSingleColumn is true for the x1 styles. For example, "4x1 Stats" writes
                    // ^STAT 1 to ^STAT 4, while "4x2 Stats" writes ^STAT 1_1/1_2 up to ^STAT
                    // 4_1/4_2 and also the second header ^QTR 2.
                    bool bSingleColumn = bStats && (b3x1 || b4x1 || b5x1);
                    scene.SetTagVisible("^SHOW 3x1 STATS", b3x1);
                    scene.SetTagVisible("^SHOW 3x2 STATS", b3x2);
                    scene.SetTagVisible("^SHOW 4x1 STATS", b4x1);
                    scene.SetTagVisible("^SHOW 4x2 STATS", b4x2);
                    scene.SetTagVisible("^SHOW 5x1 STATS", b5x1);
                    scene.SetTagVisible("^SHOW 5x2 STATS", b5x2);
                    scene.SetTagVisible("^SHOW 3 INFO", b3Info);
                    // The "+" tags are cumulative. For example, "5 Info" sets ^SHOW 3+ INFO and
                    // ^SHOW 4+ INFO true but ^SHOW 3 INFO and ^SHOW 4 INFO false, so the fourth
                    // and fifth lines appear together with the shared three-line part.
                    scene.SetTagVisible("^SHOW 3+ INFO", ((b3Info || b4Info) || b5Info));
                    scene.SetTagVisible("^SHOW 4 INFO", b4Info);
                    scene.SetTagVisible("^SHOW 4+ INFO", (b4Info || b5Info));
                    scene.SetTagVisible("^SHOW 5 INFO", b5Info);
                    // For info styles alsStats is never converted and no text tags are written, so
                    // the scene keeps whatever text it already held.
                    if (bStats)
                    {
                        Dictionary<string, string> dctStats = this.arrayListToDictionary(alsStats);
                        // Title1 fills both the plain ^QTR tag and ^QTR 1. Title2 is read only for
                        // two-column grids.
                        string dctValue = this.getDctValue(dctStats, "Title1");
                        scene.SetTagText("^QTR", dctValue);
                        scene.SetTagText("^QTR 1", dctValue);
                        if (!bSingleColumn)
                        {
                            dctValue = this.getDctValue(dctStats, "Title2");
                            scene.SetTagText("^QTR 2", dctValue);
                        }
                        dctValue = this.getDctValue(dctStats, "Stats1");
                        scene.SetTagText("^CAT 1", dctValue);
                        // In a two-column grid each category gets two figures. For example, Stats1
                        // = "REB" with REB_Value1 = "8" and REB_Value2 = "12" puts 8 in ^STAT 1_1
                        // and 12 in ^STAT 1_2.
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 1", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 1_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 1_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        dctValue = this.getDctValue(dctStats, "Stats2");
                        scene.SetTagText("^CAT 2", dctValue);
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 2", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 2_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 2_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        dctValue = this.getDctValue(dctStats, "Stats3");
                        scene.SetTagText("^CAT 3", dctValue);
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 3", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 3_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 3_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        // Rows 1 to 3 are written for every stats style. Row 4 is added for the 4
                        // and 5 row styles, and row 5 only for the 5 row styles. For example, with
                        // "3x2 Stats", Stats4 and Stats5 are never read even if the list contains
                        // them.
                        if (((b4x1 || b4x2) || b5x1) || b5x2)
                        {
                            dctValue = this.getDctValue(dctStats, "Stats4");
                            scene.SetTagText("^CAT 4", dctValue);
                            if (bSingleColumn)
                            {
                                scene.SetTagText("^STAT 4", this.getDctValue(dctStats, dctValue + "_Value1"));
                            }
                            else
                            {
                                scene.SetTagText("^STAT 4_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                                scene.SetTagText("^STAT 4_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                            }
                        }
                        if (b5x1 || b5x2)
                        {
                            dctValue = this.getDctValue(dctStats, "Stats5");
                            scene.SetTagText("^CAT 5", dctValue);
                            if (bSingleColumn)
                            {
                                scene.SetTagText("^STAT 5", this.getDctValue(dctStats, dctValue + "_Value1"));
                            }
                            else
                            {
                                scene.SetTagText("^STAT 5_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                                scene.SetTagText("^STAT 5_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                            }
                        }
                    }
                    // This call also runs when the scene was already online, after the rewind made
                    // above.
                    this.setSceneOnline(scene, "TeamSlabStatsOn");
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamSlabStatsOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows the team slab info layout. The scene depends only on whether a sponsor is given: a
        /// null or empty strSponsor picks "Team Slab No Sponsor", anything else picks "Team Slab
        /// Sponsor".
        /// </summary>
        public void TeamSlabInfoOn(string strTitle, string strSubTitle, string strStyle, string strTeamXML, ArrayList alsInfo, string strSponsor)
        {
            string strScene = string.IsNullOrEmpty(strSponsor) ? "Team Slab No Sponsor" : "Team Slab Sponsor";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamSlabInfoOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    else
                    {
                        // As in TeamSlabStatsOn, a scene already on air is rewound to 0.0 with a
                        // 100 ms pause, because the scene is then taken again below.
                        scene.SceneDirector.Position = 0.0;
                        Thread.Sleep(100);
                    }
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    this.setTitle(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    this.setQualifier(scene, strTitle);
                    bool b3Info = false;
                    bool b4Info = false;
                    bool b5Info = false;
                    // Only the info styles are recognised here. Stat style names and unknown
                    // values fall back to the three-line layout.
                    if (strStyle == "3 Info")
                    {
                        b3Info = true;
                    }
                    else if (strStyle == "4 Info")
                    {
                        b4Info = true;
                    }
                    else if (strStyle == "5 Info")
                    {
                        b5Info = true;
                    }
                    else
                    {
                        b3Info = true;
                    }
                    scene.SetTagVisible("^SHOW 3 INFO", b3Info);
                    scene.SetTagVisible("^SHOW 3+ INFO", ((b3Info || b4Info) || b5Info));
                    scene.SetTagVisible("^SHOW 4 INFO", b4Info);
                    scene.SetTagVisible("^SHOW 4+ INFO", (b4Info || b5Info));
                    scene.SetTagVisible("^SHOW 5 INFO", b5Info);
                    Dictionary<string, string> dctInfo = this.arrayListToDictionary(alsInfo);
                    // All five Info entries are written to "^INFO n TEAM" on every call. The style
                    // decides only which lines are visible, not which text is set.
                    for (int i = 1; i <= 5; i++)
                    {
                        string key = i.ToString();
                        string strInfo = this.getDctValue(dctInfo, "Info" + key);
                        scene.SetTagText("^INFO " + key + " TEAM", strInfo);
                    }
                    // The scene is taken online whether or not it already was.
                    this.setSceneOnline(scene, "TeamInfoOn");
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamSlabInfoOn failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes down by name the three slab scenes that TeamSlabStatsOn and TeamSlabInfoOn can
        /// choose between.
        /// </summary>
        public void TeamSlabOff()
        {
            this.setSceneOffline("Team Slab Stats", "TeamSlabOff");
            this.setSceneOffline("Team Slab No Sponsor", "TeamSlabOff");
            this.setSceneOffline("Team Slab Sponsor", "TeamSlabOff");
        }

        /// <summary>
        /// Uses the same style grammar and stats filling as TeamSlabStatsOn, but on the "Team Bio
        /// Stat Base" scene. When it is already on air it is rewound to 0.0 and then taken again.
        /// As in the slab, info styles only change visibility, since no info text is written from
        /// alsStats.
        /// </summary>
        public void TeamFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
            string strScene = "Team Bio Stat Base";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "TeamFSStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    else
                    {
                        scene.SceneDirector.Position = 0.0;
                        Thread.Sleep(100);
                    }
                    this.setTeamTags(scene, strTeamXML, 1);
                    this.setSponsorLogo(scene, strSponsor);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    this.setSubTitle(scene, strSubtitle);
                    bool bStats = false;
                    bool b3x1 = false;
                    bool b3x2 = false;
                    bool b4x1 = false;
                    bool b4x2 = false;
                    bool b5x1 = false;
                    bool b5x2 = false;
                    bool b3Info = false;
                    bool b4Info = false;
                    bool b5Info = false;
                    if (strStyle == "3x1 Stats")
                    {
                        b3x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "3x2 Stats")
                    {
                        b3x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "4x1 Stats")
                    {
                        b4x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "4x2 Stats")
                    {
                        b4x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "5x1 Stats")
                    {
                        b5x1 = true;
                        bStats = true;
                    }
                    else if (strStyle == "5x2 Stats")
                    {
                        b5x2 = true;
                        bStats = true;
                    }
                    else if (strStyle == "3 Info")
                    {
                        b3Info = true;
                    }
                    else if (strStyle == "4 Info")
                    {
                        b4Info = true;
                    }
                    else if (strStyle == "5 Info")
                    {
                        b5Info = true;
                    }
                    else
                    {
                        b3Info = true;
                    }
                    bool bSingleColumn = bStats && (b3x1 || b4x1 || b5x1);
                    scene.SetTagVisible("^SHOW 3x1 STATS", b3x1);
                    scene.SetTagVisible("^SHOW 3x2 STATS", b3x2);
                    scene.SetTagVisible("^SHOW 4x1 STATS", b4x1);
                    scene.SetTagVisible("^SHOW 4x2 STATS", b4x2);
                    scene.SetTagVisible("^SHOW 5x1 STATS", b5x1);
                    scene.SetTagVisible("^SHOW 5x2 STATS", b5x2);
                    // Only the exact 3, 4 and 5 INFO visibility tags are set here. The cumulative
                    // "3+" and "4+" tags used by the slab scenes are not touched on this scene.
                    scene.SetTagVisible("^SHOW 3 INFO", b3Info);
                    scene.SetTagVisible("^SHOW 4 INFO", b4Info);
                    scene.SetTagVisible("^SHOW 5 INFO", b5Info);
                    if (bStats)
                    {
                        // The stat rows follow the same rules as the slab. For example, "5x1
                        // Stats" writes ^QTR and ^QTR 1 from Title1, skips Title2, and fills ^CAT
                        // 1 to ^CAT 5 with single values in ^STAT 1 to ^STAT 5.
                        Dictionary<string, string> dctStats = this.arrayListToDictionary(alsStats);
                        string dctValue = this.getDctValue(dctStats, "Title1");
                        scene.SetTagText("^QTR", dctValue);
                        scene.SetTagText("^QTR 1", dctValue);
                        if (!bSingleColumn)
                        {
                            dctValue = this.getDctValue(dctStats, "Title2");
                            scene.SetTagText("^QTR 2", dctValue);
                        }
                        dctValue = this.getDctValue(dctStats, "Stats1");
                        scene.SetTagText("^CAT 1", dctValue);
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 1", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 1_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 1_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        dctValue = this.getDctValue(dctStats, "Stats2");
                        scene.SetTagText("^CAT 2", dctValue);
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 2", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 2_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 2_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        dctValue = this.getDctValue(dctStats, "Stats3");
                        scene.SetTagText("^CAT 3", dctValue);
                        if (bSingleColumn)
                        {
                            scene.SetTagText("^STAT 3", this.getDctValue(dctStats, dctValue + "_Value1"));
                        }
                        else
                        {
                            scene.SetTagText("^STAT 3_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                            scene.SetTagText("^STAT 3_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                        }
                        if (((b4x1 || b4x2) || b5x1) || b5x2)
                        {
                            dctValue = this.getDctValue(dctStats, "Stats4");
                            scene.SetTagText("^CAT 4", dctValue);
                            if (bSingleColumn)
                            {
                                scene.SetTagText("^STAT 4", this.getDctValue(dctStats, dctValue + "_Value1"));
                            }
                            else
                            {
                                scene.SetTagText("^STAT 4_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                                scene.SetTagText("^STAT 4_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                            }
                        }
                        if (b5x1 || b5x2)
                        {
                            dctValue = this.getDctValue(dctStats, "Stats5");
                            scene.SetTagText("^CAT 5", dctValue);
                            if (bSingleColumn)
                            {
                                scene.SetTagText("^STAT 5", this.getDctValue(dctStats, dctValue + "_Value1"));
                            }
                            else
                            {
                                scene.SetTagText("^STAT 5_1", this.getDctValue(dctStats, dctValue + "_Value1"));
                                scene.SetTagText("^STAT 5_2", this.getDctValue(dctStats, dctValue + "_Value2"));
                            }
                        }
                    }
                    this.setSceneOnline(scene, "TeamFSStatsOn");
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamFSStatsOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes the single full-screen team scene offline.
        /// </summary>
        public void TeamFSOff()
        {
            this.setSceneOffline("Team Bio Stat Base", "TeamFSOff");
        }

        /// <summary>
        /// Shows a player stat lower third. The footed variant is used when a subtitle is given.
        /// strSubTitle must not be null, because its Length is read before the try, so a null value
        /// throws to the caller. For example, "" selects "L3 Player Stat".
        /// </summary>
        public void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer, ArrayList alsStats, string strSponsor)
        {
            string strScene = (strSubTitle.Length > 0) ? "L3 Player Stat Foot" : "L3 Player Stat";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "PlayerStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    // Player graphics fill identity tags from a dictionary through setPlayerTags,
                    // not from team XML. The sponsor logo is set before them.
                    this.setSponsorLogo(scene, strSponsor);
                    Dictionary<string, string> dctPlayer = this.arrayListToDictionary(alsPlayer);
                    this.setPlayerTags(scene, dctPlayer, 1);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    // The subtitle goes into ^INFO directly, which is the text the footed scene
                    // was chosen for.
                    scene.SetTagText("^INFO", strSubTitle);
                    Dictionary<string, string> dctStats = this.arrayListToDictionary(alsStats);
                    // The five rows use the same two-step lookup as the team stats: StatsN gives
                    // the category, and category + "_Value1" gives the figure shown in ^STAT N.
                    string dctValue = this.getDctValue(dctStats, "Stats1");
                    scene.SetTagText("^CAT 1", dctValue);
                    scene.SetTagText("^STAT 1", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats2");
                    scene.SetTagText("^CAT 2", dctValue);
                    scene.SetTagText("^STAT 2", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats3");
                    scene.SetTagText("^CAT 3", dctValue);
                    scene.SetTagText("^STAT 3", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats4");
                    scene.SetTagText("^CAT 4", dctValue);
                    scene.SetTagText("^STAT 4", this.getDctValue(dctStats, dctValue + "_Value1"));
                    dctValue = this.getDctValue(dctStats, "Stats5");
                    scene.SetTagText("^CAT 5", dctValue);
                    scene.SetTagText("^STAT 5", this.getDctValue(dctStats, dctValue + "_Value1"));
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "PlayerStatsOn");
                    }
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "PlayerStatsOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows a player lower third with one, two or three lines. The line count is taken from
        /// the player dictionary itself, and that same dictionary is then passed to setPlayerTags.
        /// </summary>
        public void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor)
        {
            string strScene = string.Empty;
            Dictionary<string, string> dctPlayer = this.arrayListToDictionary(alsPlayer);
            // Info3 wins over Info2. For example, Info2 = "Senior" with no Info3 gives "L3 Player
            // 2 Line", and both empty gives "L3 Player 1 Line".
            if (!string.IsNullOrEmpty(this.getDctValue(dctPlayer, "Info3")))
            {
                strScene = "L3 Player 3 Line";
            }
            else if (!string.IsNullOrEmpty(this.getDctValue(dctPlayer, "Info2")))
            {
                strScene = "L3 Player 2 Line";
            }
            else
            {
                strScene = "L3 Player 1 Line";
            }
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "PlayerInfoOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setSponsorLogo(scene, strSponsor);
                    this.setPlayerTags(scene, dctPlayer, 1);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "PlayerInfoOn");
                    }
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "PlayerInfoOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows a player bio lower third. The scene name is built in two steps: a Hometown entry
        /// with text selects the two-line scene, and a women's bio adds a suffix.
        /// </summary>
        public void PlayerBioOn(bool bMensBio, string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor)
        {
            string strScene = "L3 Player Bio one line";
            Dictionary<string, string> dctPlayer = this.arrayListToDictionary(alsPlayer);
            // The result of getDctValue is read with Length, so this branch relies on it being a
            // non-null string.
            if (this.getDctValue(dctPlayer, "Hometown").Length > 0)
            {
                strScene = "L3 Player Bio 2 lines";
            }
            // The suffix is appended after the line choice. For example, a non-empty Hometown with
            // bMensBio false gives "L3 Player Bio 2 lines Women".
            if (!bMensBio)
            {
                strScene = strScene + " Women";
            }
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "PlayerBioOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setSponsorLogo(scene, strSponsor);
                    this.setPlayerTags(scene, dctPlayer, 1);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "PlayerBioOn");
                    }
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "PlayerBioOn [" + strScene + "] failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows the coach lower third on the fixed "L3 Coach" scene. The coach list is passed to
        /// setPlayerTags, the same routine the player graphics use, so it is read with the player
        /// tag rules.
        /// </summary>
        public void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor)
        {
            BLXpScene scene = this.m_xpEngine.GetScene("L3 Coach", "CoachInfoOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setSponsorLogo(scene, strSponsor);
                    Dictionary<string, string> dctCoach = this.arrayListToDictionary(alsCoach);
                    this.setPlayerTags(scene, dctCoach, 1);
                    this.setTitle(scene, strTitle);
                    this.setQualifier(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "CoachInfoOn");
                    }
                }
                catch (Exception exception)
                {
                    // The scene name is written inline in the GetScene call, so this message names
                    // only the method.
                    ErrorLog.Log(ErrorLogType.Error, "CoachInfoOn failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Shows the player quick note: player tags from the list, sponsor, title and subtitle,
        /// with the note text in ^INFO. The scene is taken only when it was offline.
        /// </summary>
        public void PlayerQuickNoteOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strQuickNote, string strSponsor)
        {
            string strScene = "L3 PLAYER QUICKNOTE";
            BLXpScene scene = this.m_xpEngine.GetScene(strScene, "PlayerQuickNoteOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (scene != null)
            {
                try
                {
                    if (!scene.IsOnline)
                    {
                        if (!scene.UseLocalXpObjects)
                        {
                            scene.InitActiveObjectsList();
                            scene.InitActiveTrackAnimClips();
                        }
                        if (this.m_leagueOrNetworkChanged > scene.LastUpdated)
                        {
                            this.updateLeagueNetworkThemes(scene);
                            scene.LastUpdated = DateTime.Now;
                        }
                    }
                    this.setSponsorLogo(scene, strSponsor);
                    Dictionary<string, string> dctPlayer = this.arrayListToDictionary(alsPlayer);
                    this.setPlayerTags(scene, dctPlayer, 1);
                    this.setTitle(scene, strTitle);
                    this.setSubTitle(scene, strSubTitle);
                    this.setQualifier(scene, strTitle);
                    scene.SetTagText("^INFO", strQuickNote);
                    if (!scene.IsOnline)
                    {
                        this.setSceneOnline(scene, "PlayerQuickNoteOn");
                    }
                }
                catch (Exception exception)
                {
                    ErrorLog.Log(ErrorLogType.Error, "PlayerQuickNoteOn failed. Reason: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes down by name the coach scene and each player scene listed, including the stat
        /// footer variant and both the men's and women's bio scenes chosen by PlayerBioOn.
        /// </summary>
        public void PlayerOff()
        {
            this.setSceneOffline("L3 Coach", "PlayerOff");
            this.setSceneOffline("L3 Player 1 Line", "PlayerOff");
            this.setSceneOffline("L3 Player 2 Line", "PlayerOff");
            this.setSceneOffline("L3 Player 3 Line", "PlayerOff");
            this.setSceneOffline("L3 Player 4 Line", "PlayerOff");
            this.setSceneOffline("L3 Player Stat", "PlayerOff");
            this.setSceneOffline("L3 Player Stat Foot", "PlayerOff");
            this.setSceneOffline("L3 Player Bio one line", "PlayerOff");
            this.setSceneOffline("L3 Player Bio 2 lines", "PlayerOff");
            this.setSceneOffline("L3 Player Bio one line Women", "PlayerOff");
            this.setSceneOffline("L3 Player Bio 2 lines Women", "PlayerOff");
            this.setSceneOffline("L3 Player QuickNote", "PlayerOff");
        }
    }
}
