/*
 * Drives a general-purpose board whose scene, framebuffer and layer come from a key/value list,
 * and tracks the one board currently on air. GenBoardOn resolves the placement and copies titles,
 * team data and info lines into a GenBoardInfo snapshot. It compares that snapshot with the
 * previous one and the qualifier, so an unchanged request only restarts the playing scene.
 * Otherwise it readies the scene, taking any tracked board off first when the scene was offline,
 * fills text and visibility tags, puts or restarts it on air, and stores scene, snapshot and
 * qualifier. GenBoardOff uses those fields to take the board down and then clears them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;

using Microsoft.Win32;

using XPression;

using BLXprs;
using MineRia;

namespace BasketballClient
{
    public partial class XPr
    {
        /// <summary>
        /// Qualifier of the last board put up. The snapshot built below does not carry it, so it is
        /// kept here and compared separately to detect a repeat request.
        /// </summary>
        private string m_strGenBoardPrvQualifier = null;

        /// <summary>
        /// alsBoardInfo supplies the Scene, Framebuffer, Layer and LayerOffset values by key. Up to
        /// 4 lines per team, 12 info lines and 4 long lines are shown; extra entries are still kept
        /// in the snapshot.
        /// </summary>
        public void GenBoardOn(ArrayList alsBoardInfo,
                               string strTitle,
                               string strSubtitle,
                               string strQualifier,
                               string strVTeamXML,
                               string strHTeamXML,
                               ArrayList alsVInfo,
                               ArrayList alsHInfo,
                               ArrayList alsInfo,
                               ArrayList alsInfoLong,
                               string strSponsor)
        {
            Dictionary<string, string> dct = arrayListToDictionary(alsBoardInfo);

            string strScene = getDctValue(dct, "Scene");
            if (string.IsNullOrEmpty(strScene))
            {
                // The error is only logged; the lookup below still runs, and a null scene ends the
                // call.
                ErrorLog.Log(ErrorLogType.Error, "GenBoardOn failed. Reason: scene not specified");
            }

            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strScene, "GenBoardOn");
            if (objScene == null)
            {
                return;
            }
            string strFramebuffer = getDctValue(dct, "Framebuffer");
            string strLayer = getDctValue(dct, "Layer");

            string strLayerOffset = getDctValue(dct, "LayerOffset");

            int nFramebuffer = 0;
            int nLayer = 0;
            int nLayerOffset = 0;

            // Matching is case-insensitive. A missing key or any other value falls back to the
            // scene's default, since a null string never compares equal to a literal here.
            if (string.Compare(strFramebuffer, "Scorebug", true) == 0)
            {
                nFramebuffer = Globals.FramebufferScorebar;
            }
            else if (string.Compare(strFramebuffer, "Others", true) == 0)
            {
                nFramebuffer = Globals.FramebufferOthers;
            }
            else
            {
                nFramebuffer = objScene.Scene.DefaultFramebufferID;
            }

            if (string.Compare(strLayer, "Scorebug", true) == 0)
            {
                nLayer = Globals.LayerScorebar;
            }
            else if (string.Compare(strLayer, "Others", true) == 0)
            {
                nLayer = Globals.LayerOthers;
            }
            else
            {
                nLayer = objScene.Scene.DefaultFramebufferLayer;
            }
            // A missing or non-numeric offset leaves nLayerOffset at 0. For example, Layer
            // 'Others' with LayerOffset '2' gives Globals.LayerOthers + 2; the offset is added to
            // a default layer too.
            int.TryParse(strLayerOffset, out nLayerOffset);
            nLayer += nLayerOffset;

            // Default objects are used when a team XML string is null or empty, so logos and names
            // always get an object to read.
            TeamTransInfo ttiVisitor = new TeamTransInfo();
            TeamTransInfo ttiHome = new TeamTransInfo();
            if (!string.IsNullOrEmpty(strVTeamXML))
            {
                ttiVisitor = TeamTransInfo.ObjectFromXMLString(strVTeamXML);
            }
            if (!string.IsNullOrEmpty(strHTeamXML))
            {
                ttiHome = TeamTransInfo.ObjectFromXMLString(strHTeamXML);
            }

            try
            {
                // This snapshot is what the next call compares against through IsSame.
                GenBoardInfo objLowerThrdOnInfo = new GenBoardInfo();

                objLowerThrdOnInfo.Scene = strScene;
                objLowerThrdOnInfo.Framebuffer = nFramebuffer;
                objLowerThrdOnInfo.Layer = nLayer;
                objLowerThrdOnInfo.LayerOffset = nLayerOffset;
                objLowerThrdOnInfo.Title = strTitle;
                objLowerThrdOnInfo.Subtitle = strSubtitle;
                objLowerThrdOnInfo.Sponsor = strSponsor;
                objLowerThrdOnInfo.Visitor = (ttiVisitor != null ? ttiVisitor.Code : string.Empty);
                objLowerThrdOnInfo.Home = (ttiHome != null ? ttiHome.Code : string.Empty);

                if (alsInfo != null)
                {
                    for (int i = 0; i < alsInfo.Count; i++)
                    {
                        // The (string) casts throw on a non-string entry; the catch below logs it
                        // and the board is not updated.
                        objLowerThrdOnInfo.Info.Add((string)alsInfo[i]);
                    }
                }


                if (alsInfoLong != null)
                {
                    for (int i = 0; i < alsInfoLong.Count; i++)
                    {
                        objLowerThrdOnInfo.InfoLong.Add((string)alsInfoLong[i]);
                    }
                }

                if (alsVInfo != null)
                {
                    for (int i = 0; i < alsVInfo.Count; i++)
                    {
                        objLowerThrdOnInfo.VisitorInfo.Add((string)alsVInfo[i]);
                    }
                }
                if (alsHInfo != null)
                {
                    for (int i = 0; i < alsHInfo.Count; i++)
                    {
                        objLowerThrdOnInfo.HomeInfo.Add((string)alsHInfo[i]);
                    }
                }

                if (objScene.IsOnline)
                {
                    // Repeat detection applies only to an online scene. An identical snapshot and
                    // an equal qualifier just restart playback, without rewriting tags, moving the
                    // scene or changing stored state.
                    bool bInfoSame = (m_objGenBoardPrvInfo != null ? m_objGenBoardPrvInfo.IsSame(objLowerThrdOnInfo) : false)
                        && string.Equals(m_strGenBoardPrvQualifier, strQualifier);
                    if (bInfoSame)
                    {
                        // Restart scene
                        objScene.SceneDirector.Play(false);

                        return;
                    }
                }

                // For an offline scene, lists and the '@ANIMTEST' controller are set up unless
                // local objects are used, and stale themes are refreshed. Any tracked board is
                // taken down through GenBoardOff, which clears the stored state, before placement
                // is set. Placement is only applied here, so a board already online keeps its
                // framebuffer and layer.
                if (!objScene.IsOnline)
                {
                    if (!objScene.UseLocalXpObjects)
                    {
                        objScene.InitActiveObjectsList();
                        objScene.InitActiveTrackAnimClips();
                        objScene.GetAnimControllerWithDir("@ANIMTEST", true);
                    }

                    if (m_leagueOrNetworkChanged > objScene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(objScene);
                        objScene.LastUpdated = DateTime.Now;
                    }

                    if (m_objGenBoardScene != null)
                    {
                        GenBoardOff();
                    }

                    objScene.FrameBufferIndex = nFramebuffer;
                    objScene.LayerIndex = nLayer;
                }

                // Logos use the snapshot's codes, which are empty strings when a parsed team
                // object was null.
                setTeamLogos(objScene, objLowerThrdOnInfo.Visitor, objLowerThrdOnInfo.Home);
                setTeamNames(objScene, ttiVisitor, ttiHome);
                setSponsorLogo(objScene, strSponsor);
                setTitle(objScene, strTitle);
                setSubTitle(objScene, strSubtitle);
                setQualifier(objScene, strQualifier);

                const int nVLines = 4;
                // Four rows per team, TEAM 1 for the visitor and TEAM 2 for home; rows without
                // data are set empty.
                for (int i = 0; i < nVLines; i++)
                {
                    string strIndex = (i + 1).ToString();
                    objScene.SetTagText("^INFO " + strIndex + " TEAM 1", objLowerThrdOnInfo.VisitorInfo.Count > i ? objLowerThrdOnInfo.VisitorInfo[i] : string.Empty);
                    objScene.SetTagText("^INFO " + strIndex + " TEAM 2", objLowerThrdOnInfo.HomeInfo.Count > i ? objLowerThrdOnInfo.HomeInfo[i] : string.Empty);
                }

                const int nLines = 12;
                for (int i = 0; i < nLines; i++)
                {
                    string strIndex = (i + 1).ToString();
                    // This loop and the long-info loop read the copies, so a null alsInfo or
                    // alsInfoLong counts as empty, like the team loops above.
                    string text = (objLowerThrdOnInfo.Info.Count > i ? objLowerThrdOnInfo.Info[i] : string.Empty);
                    // The first info line also goes to the unnumbered '^INFO' tag, so that tag and
                    // '^INFO 1' carry the same text; the long-info loop below does the same with
                    // '^INFOLONG'.
                    if (i == 0)
                    {
                        objScene.SetTagText("^INFO", text);
                    }
                    objScene.SetTagText("^INFO " + strIndex, text);
                }


                const int nLongLines = 4;
                for (int i = 0; i < nLongLines; i++)
                {
                    string strIndex = (i + 1).ToString();
                    string text = (objLowerThrdOnInfo.InfoLong.Count > i ? objLowerThrdOnInfo.InfoLong[i] : string.Empty);
                    if (i == 0)
                    {
                        objScene.SetTagText("^INFOLONG", text);
                    }
                    objScene.SetTagText("^INFOLONG " + strIndex, text);
                }

                // Visibility follows the count of info entries. '^SHOW n INFO' shows only when
                // exactly n were passed, and '^SHOW n+ INFO' (n up to 9) when at least n were.
                // With 3 entries, '3 INFO', '1+', '2+' and '3+' show and the rest hide; with 0,
                // all hide; with 11 or 12, no exact tag shows and every '+' tag does.
                int nLastContent = objLowerThrdOnInfo.Info.Count;
                for (int i = 1; i <= 10; i++)
                {
                    string strIndex = i.ToString();
                    objScene.SetTagVisible("^SHOW " + strIndex + " INFO", (nLastContent == i));

                    if (i < 10)
                    {
                        objScene.SetTagVisible("^SHOW " + strIndex + "+ INFO", (nLastContent >= i));
                    }
                }

                // An offline scene is rewound and set online, and setSceneOnline reports through
                // bStart and bOut. An online scene is stopped first, so the Play below restarts it
                // with the new content. Play runs here only when neither flag was set, which is
                // always the case for an online scene.
                bool bStart = false;
                bool bOut = false;
                if (!objScene.IsOnline)
                {
                    // set position to 00:00:00:00
                    objScene.SceneDirector.Position = 0;

                    setSceneOnline(objScene, "GenBoardOn", out bStart, out bOut);
                }
                else
                {
                    // stop the scene that update the team logos
                    objScene.SceneDirector.Stop();
                }

                if (!bStart && !bOut)
                {
                    // restart the scene from the 00:00:00:00 position
                    objScene.SceneDirector.Play(false);
                }

                // Only a call that gets this far records the scene, snapshot and qualifier as the
                // board on air.
                m_objGenBoardScene = objScene;
                m_objGenBoardPrvInfo = objLowerThrdOnInfo;
                m_strGenBoardPrvQualifier = strQualifier;

                m_bGenBoardOn = true;
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed; nothing is reported to the caller.
                ErrorLog.Log(ErrorLogType.Error, "GenBoardOn failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// Acts only when a board is recorded as on. It uses the tracked scene, or looks it up by
        /// the stored scene name when that reference is null, and takes it offline only if it is
        /// online.
        /// </summary>
        public void GenBoardOff()
        {
            if (m_bGenBoardOn && m_objGenBoardPrvInfo != null)
            {
                try
                {
                    BLXprs.BLXpScene objScene = m_objGenBoardScene;
                    if (objScene == null)
                    {
                        if (!string.IsNullOrEmpty(m_objGenBoardPrvInfo.Scene))
                        {
                            objScene = m_xpEngine.GetScene(m_objGenBoardPrvInfo.Scene);
                        }
                    }

                    if (objScene != null)
                    {
                        if (objScene.IsOnline)
                        {
                            setSceneOffline(objScene, "GenBoardOff");
                        }
                    }
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Error, "GenBoardOff failed. Reason: " + e.Message);
                }
            }

            // The state is cleared on every path, including failures and calls when nothing was
            // on. The next GenBoardOn therefore never matches a stale snapshot and always redraws.
            m_bGenBoardOn = false;
            m_objGenBoardPrvInfo = null;
            m_strGenBoardPrvQualifier = null;
            m_objGenBoardScene = null;
        }
    }
}
