/*
 * Fills named tags in graphics scenes (BLXpScene) with basketball game data: team names, scores
 * and logos, player fields, period text, sponsor art and headshots, and animates one team's bonus
 * indicator on the bug scene when its text changes. Most setters build a tag name from "^", an
 * optional prefix and a team or index suffix, with "TEAM 1" taking visitor data and "TEAM 2" home
 * data, then call SetTagText, SetTagLogo or SetTagVisible. Image paths are m_leaguePath plus a
 * "Logos/", "Sponsors/" or "Headshots/" folder. Overloads that take no team data read the shared
 * m_vteam/m_hteam, score and name fields, and the find helpers search disk by base name and return
 * the first match or an empty string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;
using System.Threading;
using System.Collections;
using Xceed.Grid;
using Xceed.SmartUI;
using XPression;
using MineRia;
using BLXprs;

namespace BasketballClient
{
    /// <summary>
    /// Xpression class for basketball
    /// </summary>
    public partial class XPr
    {
        /// <summary>
        /// Swaps one team's bonus text on the bug scene with an exit and an entry animation around
        /// the text change. bVisitor true selects XPR_BONUSV and the " TEAM 1" tags; false selects
        /// XPR_BONUSH and " TEAM 2". If the old text was non-empty the OFF part plays first. Then
        /// the text and the ^SHOW BONUS tag are set, and if the new text is non-empty the ON part
        /// plays. Each part uses a track clip named by the base tag if the scene has one, else that
        /// tag's anim controller. If neither exists, only text and visibility change.
        /// </summary>
        private void bugBonusChanged(string strCurBonus, string strNewBonus, bool bVisitor) 
        {
            // Returns without touching the tag text when the bug scene is missing or offline or
            // m_bBugOn is false, so a later call compares against the caller's current value, not
            // against what the scene shows.
            if (m_sceneBug == null || !m_sceneBug.IsOnline || !m_bBugOn ) 
            {
                return;
            }

            // The leading space lets this be appended directly, e.g. "^SHOW BONUS" + " TEAM 1"
            // gives "^SHOW BONUS TEAM 1".
            string strTeamNum = " TEAM " + (bVisitor ? "1" : "2");
            string strBaseTag = bVisitor ? XPR_BONUSV : XPR_BONUSH;
            BLXpScene objScene = m_sceneBug;
            // Identical old and new text skips all work. string.Compare treats null as less than
            // any string, so null to "" still counts as a change and runs the steps below.
            if (string.Compare(strNewBonus, strCurBonus) != 0)
            {
                // The controller is looked up only when there is no clip, so a clip always takes
                // precedence over the controller.
                XPression.xpSceneDirectorClip objClip = objScene.GetTrackAnimClip(strBaseTag);
                BLXpAnimController objAnimController = null;
                if (objClip == null)
                {
                    objAnimController = objScene.GetBLXpAnimController(strBaseTag);
                }

                List<string> noAnim = null;
                int nLen;
                string strTrackName;
                XPression.xpSceneDirectorClip objClipOff;

                // play OFF
                if (!string.IsNullOrEmpty(strCurBonus))
                {
                    if (objClip != null)
                    {
                        // Before the exit plays, the generic and this team's bonus and OFF tracks
                        // are passed with true, and the ON tracks plus all of the other team's
                        // tracks with false. Only this team's exit is driven while the shared clip
                        // range plays.
                        noAnim = new List<string>();
                        noAnim.AddRange(new string[] { "@BONUS", "@BONUS OFF" });
                        if (bVisitor)
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 1", "@BONUS TEAM 1 OFF" });
                        }
                        else 
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 2", "@BONUS TEAM 2 OFF" });
                        }
                        objScene.EnableAnimTrack(true, noAnim);
                        noAnim.Clear();
                        noAnim.Add("@BONUS ON");
                        if (bVisitor)
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 1 ON", "@BONUS TEAM 2", "@BONUS TEAM 2 ON", "@BONUS TEAM 2 OFF" });
                        }
                        else
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 2 ON", "@BONUS TEAM 1", "@BONUS TEAM 1 ON", "@BONUS TEAM 1 OFF" });
                        }
                        objScene.EnableAnimTrack(false, noAnim);

                        // The exit end point defaults to the clip's end. An "^BONUS TEAM n OFF"
                        // event inside [Position, end) shortens it. Example: clip Position 100,
                        // Duration 60 gives 160; an OFF event at 130 gives nLen 130, while one at
                        // 90 or 160 is ignored.
                        nLen = objClip.Position + objClip.Duration;
                        strTrackName = "^BONUS" + strTeamNum + " OFF";
                        objClipOff = objScene.GetTrackEvent(strTrackName);
                        if (objClipOff != null && objClipOff.Position < nLen && objClipOff.Position >= objClip.Position)
                        {
                            nLen = objClipOff.Position;
                        }
                        // The frame arguments are the reverse of the ON call further down: this
                        // runs from nLen back to the clip start.
                        objScene.Play(nLen, objClip.Position, true);
                    }
                    else if (objAnimController != null)
                    {
                        // Without a clip the controller is forced with false for the exit, where
                        // the ON step uses true.
                        objAnimController.PlayForced(false, true);
                    }
                } // end play OFF
                // The new text is written after the exit call and before the entry call, so both
                // animations share the same tag.
                objScene.SetTagText(strBaseTag, strNewBonus);
                bool bVisible = !string.IsNullOrEmpty(strNewBonus);
                // The show tag follows the new text: an empty or null value hides it, and the ON
                // step below is skipped.
                objScene.SetTagVisible("^SHOW BONUS" + strTeamNum, bVisible);
                // play ON
                if (bVisible)
                {
                    if (objClip != null)
                    {
                        // Mirror of the exit setup: this team's generic, bonus and ON tracks get
                        // true; the OFF tracks and the other team's tracks get false.
                        noAnim = new List<string>();
                        noAnim.AddRange(new string[] { "@BONUS", "@BONUS ON" });
                        if (bVisitor)
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 1", "@BONUS TEAM 1 ON" });
                        }
                        else
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 2", "@BONUS TEAM 2 ON" });
                        }
                        objScene.EnableAnimTrack(true, noAnim);
                        noAnim.Clear();
                        noAnim.Add("@BONUS OFF");
                        if (bVisitor)
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 1 OFF", "@BONUS TEAM 2", "@BONUS TEAM 2 ON", "@BONUS TEAM 2 OFF" });
                        }
                        else
                        {
                            noAnim.AddRange(new string[] { "@BONUS TEAM 2 OFF", "@BONUS TEAM 1", "@BONUS TEAM 1 ON", "@BONUS TEAM 1 OFF" });
                        }
                        objScene.EnableAnimTrack(false, noAnim);

                        // The entry plays the whole clip range forward, from Position to Position
                        // + Duration, with no event trimming.
                        objScene.Play(objClip.Position, objClip.Position + objClip.Duration, true);
                    }
                    else if (objAnimController != null)
                    {
                        objAnimController.PlayForced(true, true);
                    }

                } // end play ON
            } // end changed bonus
        } // end bugBonusChanged

        #region arrayList Support
        /// <summary>
        /// Turns an ArrayList of two-element ArrayLists into a dictionary, using element 0 as key
        /// and element 1 as value. Items that are not ArrayLists or have any other count are
        /// skipped. A repeated key makes Dictionary.Add throw ArgumentException, a null key throws
        /// ArgumentNullException, and non-string elements fail the casts.
        /// </summary>
        private Dictionary<string, string> arrayListToDictionary(ArrayList alsData) 
        {
            Dictionary<string, string> dctData = new Dictionary<string, string>();
            for (int nNdx = 0; nNdx < alsData.Count; nNdx++) 
            {
                ArrayList alsPair = alsData[nNdx] as ArrayList;
                if (alsPair != null && alsPair.Count == 2) 
                { 
                    dctData.Add((string)alsPair[0], (string)alsPair[1]);
                }
            }
            return dctData;
        }
        #endregion

        #region Utilities

        /// <summary>
        /// Blocks the calling thread for a frame count at 33.333 ms per frame, truncated to whole
        /// milliseconds. Example: 15 frames gives 499.995, then 499 ms. Zero or negative counts
        /// produce no sleep.
        /// </summary>
        private void sleepDuration(int nFrames)
        {
            int ms = (int)(nFrames * 33.333);
            if (ms > 0)
            {
                Thread.Sleep(ms);
            }
        }

        /// <summary>
        /// Points the league logo and video tags at the folder for m_league under Logos/. The
        /// network tags are set only when m_networkPath is non-empty. Any exception is logged and
        /// returns false, and tags already set before the failure keep their new values.
        /// </summary>
        private bool updateLeagueNetworkThemes(BLXpScene objScene)
        {
            try
            {
                string strLogoPath = m_leaguePath + "Logos/" + m_league + "/"; 
                objScene.SetTagLogo("^LOGO LEAGUE", strLogoPath);
                objScene.SetTagVideo("^VIDEO LEAGUE", strLogoPath);
                if (!string.IsNullOrEmpty(m_networkPath))
                {
                    objScene.SetTagLogo("^LOGO NETWORK", m_networkPath);
                    objScene.SetTagVideo("^VIDEO NETWORK", m_networkPath);
                }
                return true;
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.ERROR, "updateLeagueNetworkThemes failed scene '" + objScene.Scene.Name + "'. Reason: " + ex.Message);
            }
            return false;
        }
        #endregion

        #region set methods

        /// <summary>
        /// Sets a text tag and its show tag, named by dropping the first character of the base tag:
        /// "^TITLE" gives "^SHOW TITLE". A null or empty title hides the show tag but still writes
        /// the text. An empty strBaseTag makes Substring(1) throw.
        /// </summary>
        private void setTitle(BLXpScene objScene, string strBaseTag, string strTitle) 
        {
            objScene.SetTagText(strBaseTag, strTitle);
            string strShow = "^SHOW " + strBaseTag.Substring(1);
            objScene.SetTagVisible(strShow, !string.IsNullOrEmpty(strTitle));
        }

        /// <summary>
        /// This overload and the two after it map fixed tags (^TITLE, ^SUBTITLE, ^QUALIFIER) onto
        /// the three-argument setTitle, so each gets its matching ^SHOW tag.
        /// </summary>
        private void setTitle(BLXpScene objScene, string strTitle) 
        {
            setTitle(objScene, "^TITLE", strTitle);
        }

        private void setSubTitle(BLXpScene objScene, string strSubTitle) 
        {
            setTitle(objScene, "^SUBTITLE", strSubTitle);
        }

        private void setQualifier(BLXpScene objScene, string strQualifier) 
        {
            setTitle(objScene, "^QUALIFIER", strQualifier);
        }

        /// <summary>
        /// Both steps read the class-level team fields, names first, then scores.
        /// </summary>
        private void setTeamNamesAndScores(BLXpScene objScene) 
        {
            setTeamNames(objScene);
            setTeamScores(objScene);
        }

        /// <summary>
        /// Fills the single unnumbered team logo tag from the code's folder. An empty code only
        /// hides the tag and leaves its previous image. Otherwise the tag is shown whatever
        /// SetTagLogo returns.
        /// </summary>
        private void setTeamLogo(BLXpScene objScene, string strTeamCode) 
        {
            if (string.IsNullOrEmpty(strTeamCode))
            {
                objScene.SetTagVisible("^LOGO TEAM", false);
                return;
            }
            string strLogoPath = m_leaguePath + "Logos/" + strTeamCode + "/";
            objScene.SetTagLogo("^LOGO TEAM", strLogoPath);
            objScene.SetTagVisible("^LOGO TEAM", true);
        }

        private void setTeamLogos(BLXpScene objScene, string strVisitorCode, string strHomeCode) 
        {
            setTeamLogos(objScene, strVisitorCode, strHomeCode, string.Empty);
        }

        /// <summary>
        /// Sets the two team logo and two team video tags, each only when the scene has that
        /// object, so scenes with fewer of these tags work unchanged. Visibility follows
        /// SetTagLogo's result, so a failed load hides that tag. A prefix without a trailing space
        /// gets one: "BOX" gives "^BOX LOGO TEAM 1". Video tags are also loaded through SetTagLogo
        /// from the same team folder.
        /// </summary>
        private void setTeamLogos(BLXpScene objScene, string strVisitorCode, string strHomeCode, string strTagPrefix) 
        {
            string vstrLogoPath = m_leaguePath + "Logos/" + strVisitorCode + "/";
            string hstrLogoPath = m_leaguePath + "Logos/" + strHomeCode + "/";
            if (!string.IsNullOrEmpty(strTagPrefix) && !strTagPrefix.EndsWith(" ")) 
            {
                strTagPrefix += " ";
            }
            bool bRc = false;
            string strTag = "^" + strTagPrefix + "LOGO TEAM 1";
            if (objScene.Scene.ObjectExistsByName(strTag))
            {
                bRc = objScene.SetTagLogo(strTag, vstrLogoPath);
                objScene.SetTagVisible(strTag, bRc);
            }
            strTag = "^" + strTagPrefix + "LOGO TEAM 2";
            if (objScene.Scene.ObjectExistsByName(strTag))
            {
                bRc = objScene.SetTagLogo(strTag, hstrLogoPath);
                objScene.SetTagVisible(strTag, bRc);
            }
            strTag = "^" + strTagPrefix + "VIDEO TEAM 1";
            if (objScene.Scene.ObjectExistsByName(strTag))
            {
                bRc = objScene.SetTagLogo(strTag, vstrLogoPath);
                objScene.SetTagVisible(strTag, bRc);
            }
            strTag = "^" + strTagPrefix + "VIDEO TEAM 2";
            if (objScene.Scene.ObjectExistsByName(strTag))
            {
                bRc = objScene.SetTagLogo(strTag, hstrLogoPath);
                objScene.SetTagVisible(strTag, bRc);
            }
        }

        /// <summary>
        /// Uses the current visitor and home codes with no tag prefix.
        /// </summary>
        private void setTeamLogos(BLXpScene objScene) 
        {
            setTeamLogos(objScene, m_vteam, m_hteam, string.Empty);
        }

        /// <summary>
        /// Writes the ten name tags straight from the class fields, visitor values to TEAM 1 and
        /// home values to TEAM 2; nothing is hidden for empty values.
        /// </summary>
        private void setTeamNames(BLXpScene objScene) 
        {
            objScene.SetTagText("^TEAM 1", m_vteamFull);
            objScene.SetTagText("^CITY TEAM 1", m_vteamCity);
            objScene.SetTagText("^CODE TEAM 1", m_vteam);
            objScene.SetTagText("^NAME TEAM 1", m_vteamName);
            objScene.SetTagText("^NICKNAME TEAM 1", m_vteamNickname);
            objScene.SetTagText("^TEAM 2", m_hteamFull);
            objScene.SetTagText("^CITY TEAM 2", m_hteamCity);
            objScene.SetTagText("^CODE TEAM 2", m_hteam);
            objScene.SetTagText("^NAME TEAM 2", m_hteamName);
            objScene.SetTagText("^NICKNAME TEAM 2", m_hteamNickname);
        }

        private void setTeamNames(BLXpScene objScene, 
            TeamTransInfo oVisitorInfo,
            TeamTransInfo oHomeInfo) 
        {
            setTeamNames(objScene, oVisitorInfo, oHomeInfo, string.Empty);
        }

        /// <summary>
        /// Same ten tags as the field-based overload, but taken from the two TeamTransInfo objects
        /// and with an optional prefix, normalized to end in a space. Null info objects throw on
        /// the first property read.
        /// </summary>
        private void setTeamNames(BLXpScene objScene, 
            TeamTransInfo oVisitorInfo,
            TeamTransInfo oHomeInfo,
            string strTagPrefix) 
        {
            if (!string.IsNullOrEmpty(strTagPrefix) && !strTagPrefix.EndsWith(" ")) 
            {
                strTagPrefix += " ";
            }
            objScene.SetTagText("^" + strTagPrefix + "TEAM 1", oVisitorInfo.Longname);
            objScene.SetTagText("^" + strTagPrefix + "CITY TEAM 1", oVisitorInfo.City);
            objScene.SetTagText("^" + strTagPrefix + "CODE TEAM 1", oVisitorInfo.Code);
            objScene.SetTagText("^" + strTagPrefix + "NAME TEAM 1", oVisitorInfo.Name);
            objScene.SetTagText("^" + strTagPrefix + "NICKNAME TEAM 1", oVisitorInfo.Nickname);
            objScene.SetTagText("^" + strTagPrefix + "TEAM 2", oHomeInfo.Longname);
            objScene.SetTagText("^" + strTagPrefix + "CITY TEAM 2", oHomeInfo.City);
            objScene.SetTagText("^" + strTagPrefix + "CODE TEAM 2", oHomeInfo.Code);
            objScene.SetTagText("^" + strTagPrefix + "NAME TEAM 2", oHomeInfo.Name);
            objScene.SetTagText("^" + strTagPrefix + "NICKNAME TEAM 2", oHomeInfo.Nickname);
        }

        private void setTeamScores(BLXpScene objScene, string strVScore, string strHScore) 
        {
            setTeamScores(objScene, strVScore, strHScore, string.Empty);
        }

        /// <summary>
        /// Both score show tags are hidden only when both scores are null or empty; if either has a
        /// value, both are shown. Each score is then written to three tags (plain, A and B), even
        /// while hidden.
        /// </summary>
        private void setTeamScores(BLXpScene objScene, string strVScore, string strHScore, string strTagPrefix) 
        {
            if (!string.IsNullOrEmpty(strTagPrefix) && !strTagPrefix.EndsWith(" ")) 
            {
                strTagPrefix += " ";
            }
            if (string.IsNullOrEmpty(strVScore) && string.IsNullOrEmpty(strHScore))
            {
                objScene.SetTagVisible("^" + strTagPrefix + "SHOW SCORE TEAM 1", false);
                objScene.SetTagVisible("^" + strTagPrefix + "SHOW SCORE TEAM 2", false);
            }
            else 
            {
                objScene.SetTagVisible("^" + strTagPrefix + "SHOW SCORE TEAM 1", true);
                objScene.SetTagVisible("^" + strTagPrefix + "SHOW SCORE TEAM 2", true);
            }
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 1", strVScore);
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 2", strHScore);
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 1 A", strVScore);
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 1 B", strVScore);
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 2 A", strHScore);
            objScene.SetTagText("^" + strTagPrefix + "SCORE TEAM 2 B", strHScore);
        }

        /// <summary>
        /// Passes m_vscore and m_hscore through ToString with no tag prefix.
        /// </summary>
        private void setTeamScores(BLXpScene objScene) 
        {
            setTeamScores(objScene, m_vscore.ToString(), m_hscore.ToString(), string.Empty);
        }

        /// <summary>
        /// TryGetValue sets strValue to null when the key is missing, overwriting the initial empty
        /// string. The null check therefore maps both missing keys and stored nulls to "". A null
        /// key throws ArgumentNullException.
        /// </summary>
        private string getDctValue(Dictionary<string, string> dctValues, string strKey) 
        {
            string strValue = string.Empty;
            dctValues.TryGetValue(strKey, out strValue);
            if (strValue == null) 
            {
                return string.Empty;
            }
            return strValue;
        }

        /// <summary>
        /// Parses one team's XML into TeamTransInfo, or uses a new default instance when the XML is
        /// empty. Index 1 also fills the unnumbered tags, so the first team appears as both "^TEAM"
        /// and "^TEAM 1". The logo folder comes from the parsed Code.
        /// </summary>
        private void setTeamTags(BLXpScene objScene, string strTeamXML, int nNdx = 1) 
        {
            TeamTransInfo oInfo = null;
            if (!string.IsNullOrEmpty(strTeamXML))
            {
                oInfo = TeamTransInfo.ObjectFromXMLString(strTeamXML);
            }
            else
            {
                oInfo = new TeamTransInfo();
            }
            string strLoc = m_leaguePath + "Logos/" + oInfo.Code + "/";

            if (nNdx == 1)
            {
                objScene.SetTagLogo("^LOGO TEAM", strLoc);
                objScene.SetTagText("^TEAM", oInfo.Longname);
                objScene.SetTagText("^NAME TEAM", oInfo.Name);
                objScene.SetTagText("^CODE TEAM", oInfo.Code);
                objScene.SetTagText("^CITY TEAM", oInfo.City);
                objScene.SetTagText("^NICKNAME TEAM", oInfo.Nickname);
            }
            string strPostfix = " " + nNdx.ToString();
            objScene.SetTagLogo("^LOGO TEAM" + strPostfix, strLoc);
            objScene.SetTagText("^TEAM" + strPostfix, oInfo.Longname);
            objScene.SetTagText("^NAME TEAM" + strPostfix, oInfo.Name);
            objScene.SetTagText("^CODE TEAM" + strPostfix, oInfo.Code);
            objScene.SetTagText("^CITY TEAM" + strPostfix, oInfo.City);
            objScene.SetTagText("^NICKNAME TEAM" + strPostfix, oInfo.Nickname);
        }

        /// <summary>
        /// Numbering is 1-based: element 0 fills the " 1" tags and the unnumbered ones, element 1
        /// fills " 2". Elements must be strings or the cast throws.
        /// </summary>
        private void setTeamTags(BLXpScene objScene, ArrayList alsTeamXMLs) 
        {
            for (int nNdx = 0; nNdx < alsTeamXMLs.Count; nNdx++) 
            {
                setTeamTags(objScene, (string)alsTeamXMLs[nNdx], nNdx + 1);
            }
        }

        /// <summary>
        /// Fills player tags from a key/value dictionary; missing keys become "" through
        /// getDctValue. Age gets a label only when present: "24" becomes "Age: 24". Team display
        /// fields are copied from the home fields when TeamCode matches m_hteam, else from the
        /// visitor fields when it matches m_vteam. Home is checked first, and a code matching
        /// neither leaves those tags unchanged.
        /// </summary>
        private void setPlayerTags(BLXpScene objScene, Dictionary<string, string> dctPlayer, int nNdx = 1)
        {
            string strTeamCode = this.getDctValue(dctPlayer, "TeamCode");
            string strAge = this.getDctValue(dctPlayer, "Age");
            if (strAge.Length > 0)
            {
                strAge = "Age: " + strAge;
            }
            string strLoc = m_leaguePath + "Logos/" + strTeamCode + "/";

            // Only index 1 writes the unnumbered set, which also includes ^LOGO TEAM, the generic
            // team name tags, ^NAME PLAYER and ^POSITIONLONG PLAYER. The numbered set below has
            // none of these.
            if (nNdx == 1)
            {
                objScene.SetTagLogo("^LOGO PLAYER", strLoc);
                objScene.SetTagLogo("^LOGO TEAM", strLoc);
                objScene.SetTagText("^TEAMCODE PLAYER", strTeamCode);

                if (strTeamCode == m_hteam)
                {
                    objScene.SetTagText("^TEAM PLAYER", m_hteamFull);
                    objScene.SetTagText("^TEAMNAME PLAYER", m_hteamName);
                    objScene.SetTagText("^TEAMCITY PLAYER", m_hteamCity);
                    objScene.SetTagText("^TEAMNICKNAME PLAYER", m_hteamNickname);
                    objScene.SetTagText("^TEAM", m_hteamFull);
                    objScene.SetTagText("^NAME TEAM", m_hteamName);
                    objScene.SetTagText("^CITY TEAM", m_hteamCity);
                    objScene.SetTagText("^NICKNAME TEAM", m_hteamNickname);
                }
                else if (strTeamCode == m_vteam)
                {
                    objScene.SetTagText("^TEAM PLAYER", m_vteamFull);
                    objScene.SetTagText("^TEAMNAME PLAYER", m_vteamName);
                    objScene.SetTagText("^TEAMCITY PLAYER", m_vteamCity);
                    objScene.SetTagText("^TEAMNICKNAME PLAYER", m_vteamNickname);
                    objScene.SetTagText("^TEAM", m_vteamFull);
                    objScene.SetTagText("^NAME TEAM", m_vteamName);
                    objScene.SetTagText("^CITY TEAM", m_vteamCity);
                    objScene.SetTagText("^NICKNAME TEAM", m_vteamNickname);
                }

                objScene.SetTagText("^PLAYER", this.getDctValue(dctPlayer, "Name"));
                objScene.SetTagText("^NAME PLAYER", this.getDctValue(dctPlayer, "Name"));
                objScene.SetTagText("^LASTNAME PLAYER", this.getDctValue(dctPlayer, "Lastname"));
                objScene.SetTagText("^FIRSTNAME PLAYER", this.getDctValue(dctPlayer, "Firstname"));
                objScene.SetTagText("^NUM PLAYER", this.getDctValue(dctPlayer, "Num"));
                objScene.SetTagText("^POSITION PLAYER", this.getDctValue(dctPlayer, "Pos"));
                objScene.SetTagText("^POSITIONLONG PLAYER", this.getDctValue(dctPlayer, "PosLong"));
                objScene.SetTagText("^AGE PLAYER", strAge);
                objScene.SetTagText("^HOMETOWN PLAYER", this.getDctValue(dctPlayer, "Hometown"));
                objScene.SetTagText("^WEIGHT PLAYER", this.getDctValue(dctPlayer, "Weight"));
                objScene.SetTagText("^HEIGHT PLAYER", this.getDctValue(dctPlayer, "Height"));
                objScene.SetTagText("^EXPERIENCE PLAYER", this.getDctValue(dctPlayer, "Experience"));
                // The plain INFO tag and INFO 1 both take Info1; the BIOINFO pair below does the
                // same with BioInfo1.
                objScene.SetTagText("^INFO PLAYER", this.getDctValue(dctPlayer, "Info1"));
                objScene.SetTagText("^INFO 1 PLAYER", this.getDctValue(dctPlayer, "Info1"));
                objScene.SetTagText("^INFO 2 PLAYER", this.getDctValue(dctPlayer, "Info2"));
                objScene.SetTagText("^INFO 3 PLAYER", this.getDctValue(dctPlayer, "Info3"));
                objScene.SetTagText("^INFO 4 PLAYER", this.getDctValue(dctPlayer, "Info4"));
                objScene.SetTagText("^INFO 5 PLAYER", this.getDctValue(dctPlayer, "Info5"));
                objScene.SetTagText("^BIOINFO PLAYER", this.getDctValue(dctPlayer, "BioInfo1"));
                objScene.SetTagText("^BIOINFO 1 PLAYER", this.getDctValue(dctPlayer, "BioInfo1"));
                objScene.SetTagText("^BIOINFO 2 PLAYER", this.getDctValue(dctPlayer, "BioInfo2"));
                objScene.SetTagText("^BIOINFO 3 PLAYER", this.getDctValue(dctPlayer, "BioInfo3"));
                objScene.SetTagText("^BIOINFO 4 PLAYER", this.getDctValue(dctPlayer, "BioInfo4"));
                objScene.SetTagText("^BIOINFO 5 PLAYER", this.getDctValue(dctPlayer, "BioInfo5"));
            }
            // The numbered set is written for every index, e.g. nNdx 2 fills "^PLAYER 2" and
            // "^HEADSHOT"-style siblings ending in " 2".
            string strPostfix = " " + nNdx.ToString();
            objScene.SetTagLogo("^LOGO PLAYER" + strPostfix, strLoc);
            objScene.SetTagText("^TEAMCODE PLAYER" + strPostfix, strTeamCode);
            if (strTeamCode == m_hteam)
            {
                objScene.SetTagText("^TEAM PLAYER" + strPostfix, m_hteamFull);
                objScene.SetTagText("^TEAMNAME PLAYER" + strPostfix, m_hteamName);
                objScene.SetTagText("^TEAMCITY PLAYER" + strPostfix, m_hteamCity);
                objScene.SetTagText("^TEAMNICKNAME PLAYER" + strPostfix, m_hteamNickname);
            }
            else if (strTeamCode == m_vteam)
            {
                objScene.SetTagText("^TEAM PLAYER" + strPostfix, m_vteamFull);
                objScene.SetTagText("^TEAMNAME PLAYER" + strPostfix, m_vteamName);
                objScene.SetTagText("^TEAMCITY PLAYER" + strPostfix, m_vteamCity);
                objScene.SetTagText("^TEAMNICKNAME PLAYER" + strPostfix, m_vteamNickname);
            }
            objScene.SetTagText("^PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Name"));
            objScene.SetTagText("^LASTNAME PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Lastname"));
            objScene.SetTagText("^FIRSTNAME PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Firstname"));
            objScene.SetTagText("^NUM PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Num"));
            objScene.SetTagText("^POSITION PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Pos"));
            objScene.SetTagText("^AGE PLAYER" + strPostfix, strAge);
            objScene.SetTagText("^HOMETOWN PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Hometown"));
            objScene.SetTagText("^WEIGHT PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Weight"));
            objScene.SetTagText("^HEIGHT PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Height"));
            objScene.SetTagText("^EXPERIENCE PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Experience"));
            objScene.SetTagText("^INFO PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info1"));
            objScene.SetTagText("^INFO 1 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info1"));
            objScene.SetTagText("^INFO 2 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info2"));
            objScene.SetTagText("^INFO 3 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info3"));
            objScene.SetTagText("^INFO 4 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info4"));
            objScene.SetTagText("^INFO 5 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "Info5"));
            objScene.SetTagText("^BIOINFO PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo1"));
            objScene.SetTagText("^BIOINFO 1 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo1"));
            objScene.SetTagText("^BIOINFO 2 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo2"));
            objScene.SetTagText("^BIOINFO 3 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo3"));
            objScene.SetTagText("^BIOINFO 4 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo4"));
            objScene.SetTagText("^BIOINFO 5 PLAYER" + strPostfix, this.getDctValue(dctPlayer, "BioInfo5"));
        }

        /// <summary>
        /// Builds a long period label (strQtr) and a short one (strQtrDesc), writes them to
        /// whichever period tags exist, and merges them into an optional template. m_ot alone
        /// selects overtime. Example with m_regPeriods 4: m_period 5 gives "OVERTIME" and "OT";
        /// m_period 6 gives Utilities.ThIt(2) + " OVERTIME" and "OT2". In regulation the long label
        /// adds " HALF" when m_regPeriods is 2, else " QUARTER".
        /// </summary>
        private void setPeriodTags(BLXpScene objScene, string strSrcDesc)
        {
            string strQtr = string.Empty;
            string strQtrDesc = string.Empty;
            if (m_ot)
            {
                strQtrDesc = "OT";
                if (m_period > m_regPeriods + 1)
                {
                    strQtr = Utilities.ThIt(m_period - m_regPeriods) + " ";
                    strQtrDesc += (m_period - m_regPeriods).ToString();
                }
                strQtr += "OVERTIME";
            }
            else
            {
                strQtrDesc = Utilities.ThIt(m_period);
                strQtr = strQtrDesc + " " + (m_regPeriods == 2 ? "HALF" : "QUARTER");
            }
            // Each tag is written only when the scene contains it, so scenes may carry either form
            // or both.
            if (objScene.Scene.ObjectExistsByName("^QUARTER"))
            {
                objScene.SetTagText("^QUARTER", strQtr);
            }
            if (objScene.Scene.ObjectExistsByName("^QTR"))
            {
                objScene.SetTagText("^QTR", strQtrDesc);
            }

            // Combined version
            bool bExistsQtrDesc = objScene.Scene.ObjectExistsByName("^QTR DESCRIPTION");
            bool bExistsQuarterDesc = objScene.Scene.ObjectExistsByName("^QUARTER DESCRIPTION");
            if (bExistsQtrDesc || bExistsQuarterDesc)
            {
                // strSrcDesc is the template; a null value throws at Trim. A blank template makes
                // each description tag take its plain generated label.
                string strTrimmed = strSrcDesc.Trim();
                if (string.IsNullOrEmpty(strTrimmed))
                {
                    if (bExistsQuarterDesc)
                    {
                        objScene.SetTagText("^QUARTER DESCRIPTION", strQtr);
                    }
                    if (bExistsQtrDesc)
                    {
                        objScene.SetTagText("^QTR DESCRIPTION", strQtrDesc);
                    }
                }
                else
                {
                    // The first "<Current>" (case-insensitive, current culture) marks where the
                    // period label goes. 9 below is that token's length. Example: "End of
                    // <Current> play" gives prefix "End of " and suffix " play". A template that
                    // is exactly the token leaves both empty.
                    int nNdx = strTrimmed.IndexOf("<Current>", StringComparison.CurrentCultureIgnoreCase);
                    if (nNdx >= 0)
                    {
                        string strPrefix = string.Empty;
                        string strSuffix = string.Empty;

                        if (strTrimmed.Length > 9)
                        {
                            if (nNdx > 0)
                            {
                                strPrefix = strTrimmed.Substring(0, nNdx);
                            }
                            strSuffix = strTrimmed.Substring(nNdx + 9);
                        }

                        // ^QUARTER DESCRIPTION receives prefix + long label + suffix, and ^QTR
                        // DESCRIPTION receives the same with the short label.
                        string strDesc = string.Empty;
                        if (bExistsQuarterDesc)
                        {
                            if (!string.IsNullOrEmpty(strPrefix))
                            {
                                strDesc = strPrefix;
                            }
                            strDesc += strQtr;
                            if (!string.IsNullOrEmpty(strSuffix)) 
                            {
                                strDesc += strSuffix;
                            }
                            objScene.SetTagText("^QUARTER DESCRIPTION", strDesc);
                        }
                        if (bExistsQtrDesc)
                        {
                            strDesc = string.Empty;
                            if (!string.IsNullOrEmpty(strPrefix))
                            {
                                strDesc = strPrefix;
                            }
                            strDesc += strQtrDesc;
                            if (!string.IsNullOrEmpty(strSuffix))
                            {
                                strDesc += strSuffix;
                            }
                            objScene.SetTagText("^QTR DESCRIPTION", strDesc);
                        }
                    }
                    else
                    {
                        // use as is for now
                        if (bExistsQuarterDesc)
                        {
                            // With no token the untrimmed template is copied to both tags, and no
                            // period text is inserted.
                            objScene.SetTagText("^QUARTER DESCRIPTION", strSrcDesc);
                        }
                        if (bExistsQtrDesc)
                        {
                            objScene.SetTagText("^QTR DESCRIPTION", strSrcDesc);
                        }
                    }
                } 
            }
        }

        /// <summary>
        /// Shows a sponsor logo in the given tag only when the name is non-empty and SetTagLogo
        /// succeeds; otherwise hides the tag and returns false. A null name throws at Length.
        /// </summary>
        private bool setSponsorLogo(BLXpScene objScene, string strTag, string strSponsor) 
        {
            string strLogoPath = (strSponsor.Length > 0 ? m_leaguePath + "Sponsors/" + strSponsor + "/" : string.Empty);
            if (strSponsor.Length > 0 && objScene.SetTagLogo(strTag, strLogoPath))
            {
                objScene.SetTagVisible(strTag, true);
                return true;
            }
            objScene.SetTagVisible(strTag, false);
            return false;
        }

        /// <summary>
        /// When the scene has either network/sponsor switch, the two are set as a complementary
        /// pair from the sponsor result, so exactly one of them is visible.
        /// </summary>
        private bool setSponsorLogo(BLXpScene objScene, string strSponsor)
        {
            bool bRet = setSponsorLogoDetectWidth(objScene, strSponsor);
            // for backward compatibility with projects that do not support sponsor width detection
            if (objScene.Scene.ObjectExistsByName("^SHOW NETWORK WITH SPONSOR") || objScene.Scene.ObjectExistsByName("^SHOW NETWORK NO SPONSOR"))
            {
                objScene.SetTagVisible("^SHOW NETWORK WITH SPONSOR", bRet);
                objScene.SetTagVisible("^SHOW NETWORK NO SPONSOR", !bRet);
            }
            return bRet;
        }

        /// <summary>
        /// Two modes. If the scene has a WIDE or SQUARE switch, a successful load shows the logo
        /// and exactly one switch, chosen from LastTagLogoWidthType. That property is read after
        /// SetTagLogo, so the order matters. A failed load hides both switches and falls through to
        /// hide the logo and ^SHOW SPONSOR. Without those switches, success shows the logo and
        /// ^SHOW SPONSOR. The wide/square success path never touches ^SHOW SPONSOR.
        /// </summary>
        private bool setSponsorLogoDetectWidth(BLXpScene objScene, string strSponsor)
        {
            string strLogoPath = (strSponsor.Length > 0 ? m_leaguePath + "Sponsors/" + strSponsor + "/" : string.Empty);
            string strTag = "^LOGO SPONSOR";
            if (objScene.Scene.ObjectExistsByName("^SHOW SPONSOR WIDE") || objScene.Scene.ObjectExistsByName("^SHOW SPONSOR SQUARE"))
            {
                if (!string.IsNullOrEmpty(strSponsor) && objScene.SetTagLogo(strTag, strLogoPath))
                {
                    objScene.SetTagVisible(strTag, true);
                    bool bWide = (objScene.LastTagLogoWidthType == BLXpScene.LogoWidthType.Wide);
                    objScene.SetTagVisible("^SHOW SPONSOR WIDE", bWide);
                    objScene.SetTagVisible("^SHOW SPONSOR SQUARE", !bWide);
                    return true;
                }
                objScene.SetTagVisible("^SHOW SPONSOR WIDE", false);
                objScene.SetTagVisible("^SHOW SPONSOR SQUARE", false);
            }
            else if (!string.IsNullOrEmpty(strSponsor) && objScene.SetTagLogo(strTag, strLogoPath))
            {
                objScene.SetTagVisible(strTag, true);
                objScene.SetTagVisible("^SHOW SPONSOR", true);
                return true;
            }
            objScene.SetTagVisible(strTag, false);
            objScene.SetTagVisible("^SHOW SPONSOR", false);
            return false;
        }

        /// <summary>
        /// Loads a headshot file into "^HEADSHOT PLAYER", or "^HEADSHOT PLAYER n" when nPlayerNdx
        /// is positive; 0 or less uses the unnumbered tag. strHeadshot is a file name appended to
        /// the team folder. An empty name or a failed load hides the tag.
        /// </summary>
        private void setPlayerHeadshot(BLXpScene objScene, string strTeamCode, string strHeadshot, int nPlayerNdx)
        {
            string strHeadshotPath = (strHeadshot.Length > 0 ? m_leaguePath + "/Headshots/" + strTeamCode + "/" + strHeadshot : string.Empty);
            string strTag = "^HEADSHOT PLAYER";
            if (nPlayerNdx > 0)
            {
                strTag += " " + nPlayerNdx.ToString();
            }
            if (strHeadshot.Length > 0 && objScene.SetTagLogo(strTag, strHeadshotPath))
            {
                objScene.SetTagVisible(strTag, true);
                return;
            }
            objScene.SetTagVisible(strTag, false);
        }

        /// <summary>
        /// Whitespace-only names return "". Otherwise the exact name is tried in m_league's logo
        /// folder. If that file is missing, the same folder is searched for name.*, so "logo" can
        /// match "logo.png".
        /// </summary>
        private string findLeagueLogoPath(string strLogoFile)
        {
            if (strLogoFile.Trim().Length > 0)
            {
                string strLogoPath = m_leaguePath + "Logos/" + m_league + "/" + strLogoFile;
                if (File.Exists(strLogoPath))
                {
                    return strLogoPath;
                }
                return findTeamLogoPath(m_league, strLogoFile);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns an empty string for any input.
        /// </summary>
        private string findTeamLogoPath(string strTeam)
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns the full path of the first file in the team's logo folder matching
        /// strLogoType.*, or "" when the code is empty, the folder is missing or nothing matches.
        /// With several extensions for one base name, whichever GetFiles lists first wins.
        /// </summary>
        private string findTeamLogoPath(string strTeam, string strLogoType)
        {
            if (strTeam.Length > 0)
            {
                string strLoc = m_leaguePath + "Logos/" + strTeam + "/";
                DirectoryInfo dir = new DirectoryInfo(strLoc);
                if (dir.Exists)
                {
                    FileInfo[] fls = dir.GetFiles(strLogoType + ".*", SearchOption.TopDirectoryOnly);
                    if (fls.Length > 0)
                    {
                        return fls[0].FullName;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Same first-match search as the team lookup, applied to the top level of the Sponsors
        /// folder only.
        /// </summary>
        private string findSponsorLogoPath(string strFile)
        {
            string strLoc = m_leaguePath + "Sponsors/";
            DirectoryInfo dir = new DirectoryInfo(strLoc);
            if (dir.Exists)
            {
                FileInfo[] fls = dir.GetFiles(strFile + ".*", SearchOption.TopDirectoryOnly);
                if (fls.Length > 0)
                {
                    return fls[0].FullName;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Searches Headshots/, or Headshots/strSubFolder/ when a subfolder is given, for
        /// strFile.*, returning the first match or "". A null subfolder throws at Length.
        /// </summary>
        private string findHeadshotPath(string strFile, string strSubFolder)
        {
            string strLoc = m_leaguePath + "Headshots/";
            if (strSubFolder.Length > 0)
            {
                strLoc += strSubFolder + "/";
            }
            DirectoryInfo dir = new DirectoryInfo(strLoc);
            if (dir.Exists)
            {
                FileInfo[] fls = dir.GetFiles(strFile + ".*", SearchOption.TopDirectoryOnly);
                if (fls.Length > 0)
                {
                    return fls[0].FullName;
                }
            }
            return string.Empty;
        }
        #endregion

        #region scene calls

        #region setSceneOnline
        /// <summary>
        /// Resolves the scene by name and action through m_xpEngine and does nothing when no scene
        /// comes back.
        /// </summary>
        private void setSceneOnline(string strSceneName, string strActionName)
        {
            BLXpScene objScene = m_xpEngine.GetScene(strSceneName, strActionName);
            if (objScene != null)
            {
                setSceneOnline(objScene, strActionName);
            }
        }

        /// <summary>
        /// Calls the four-argument overload and ignores its bNewScene and bError outputs; the
        /// initial false values are always replaced by the out parameters.
        /// </summary>
        private void setSceneOnline(BLXpScene objScene, string strActionName)
        {
            bool bNewScene = false;
            bool bError = false;
            setSceneOnline(objScene, strActionName, out bNewScene, out bError);
        }
        #endregion
        #endregion

    } // End class XPr 
} // End namespace BasketballClient
