/*
 * Shows a sponsor logo board whose scene and placement come from a key/value list, and tracks the
 * board on air. SponsorsOn resolves framebuffer and layer and copies the sponsor names into a
 * SponsorsInfo snapshot. When the scene is already online with an identical snapshot, it only
 * restarts it. Otherwise it readies the scene, takes any tracked sponsor board down first if the
 * scene was offline, fills ten logo slots, starts or restarts playback, and records the scene and
 * snapshot. SponsorsOff takes the recorded board down and clears that state.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using XPression;

using MineRia;
using BLXprs;

namespace BasketballClient
{
    public partial class XPr
    {
        /// <summary>
        /// alsBoardInfo gives Scene, Framebuffer, Layer and LayerOffset by key; alsSponsors holds
        /// the sponsor strings passed on to setSponsorLogo.
        /// </summary>
        public void SponsorsOn(ArrayList alsBoardInfo, ArrayList alsSponsors)
        {
            Dictionary<string, string> dct = arrayListToDictionary(alsBoardInfo);

            string strScene = getDctValue(dct, "Scene");
            if (string.IsNullOrEmpty(strScene))
            {
                // Only logged; a null scene from the lookup below is what ends the call.
                ErrorLog.Log(ErrorLogType.Error, "SponsorsOn failed. Reason: scene not specified");
            }

            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strScene, "SponsorsOn");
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

            // 'Scorebug' and 'Others' match case-insensitively, and anything else, including a
            // missing key, uses the scene default. An offset that fails to parse counts as 0 and
            // is added to whichever layer was chosen.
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
            int.TryParse(strLayerOffset, out nLayerOffset);
            nLayer += nLayerOffset;

            try
            {
                SponsorsInfo objSponsorsInfo = new SponsorsInfo();

                objSponsorsInfo.Scene = strScene;
                objSponsorsInfo.Framebuffer = nFramebuffer;
                objSponsorsInfo.Layer = nLayer;
                objSponsorsInfo.LayerOffset = nLayerOffset;

                if (alsSponsors != null)
                {
                    for (int i = 0; i < alsSponsors.Count; i++)
                    {
                        // The cast throws on a non-string entry; the catch below logs it and
                        // leaves the board as it was.
                        objSponsorsInfo.SponsorsList.Add((string)alsSponsors[i]);
                    }
                }

                if (objScene.IsOnline)
                {
                    // An online scene whose snapshot matches the previous one by IsSame is
                    // restarted without touching logos, placement or stored state.
                    bool bInfoSame = (m_objSponsorsPrvInfo != null ? m_objSponsorsPrvInfo.IsSame(objSponsorsInfo) : false);
                    if (bInfoSame)
                    {
                        // Restart scene
                        objScene.SceneDirector.Play(false);

                        return;
                    }
                }

                // Offline preparation mirrors the other boards. SponsorsOff runs before the new
                // snapshot is stored because it clears the stored one, and placement is set only
                // while the scene is offline.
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

                    if (m_objSponsorsScene != null)
                    {
                        SponsorsOff();
                    }

                    objScene.FrameBufferIndex = nFramebuffer;
                    objScene.LayerIndex = nLayer;
                }

                // There are ten fixed slots, '^LOGO SPONSOR 1' to '10'. With 3 sponsors, slots 4
                // to 10 get an empty name so old logos are cleared, and entries past the tenth are
                // not shown.
                for (int i = 0; i < 10; i++)
                {
                    string tag = "^LOGO SPONSOR " + (i + 1).ToString();
                    string sponsor = objSponsorsInfo.SponsorsList.Count > i ? objSponsorsInfo.SponsorsList[i] : string.Empty;
                    setSponsorLogo(objScene, tag, sponsor);
                }

                bool bStart = false;
                bool bOut = false;
                // An offline scene is rewound and set online; an online one is stopped so the Play
                // below restarts it. Play is skipped only when setSceneOnline set bStart or bOut.
                if (!objScene.IsOnline)
                {
                    // set position to 00:00:00:00
                    objScene.SceneDirector.Position = 0;

                    setSceneOnline(objScene, "SponsorsOn", out bStart, out bOut);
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

                // The scene and snapshot are recorded only after every step above succeeded.
                m_objSponsorsScene = objScene;
                m_objSponsorsPrvInfo = objSponsorsInfo;

                m_bSponsorsOn = true;
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, "SponsorsOn failed. Reason: " + e.Message);
            }
        }

        public void SponsorsOff()
        {
            // Acts only when a board is recorded as on, looking the scene up by stored name if the
            // reference is null.
            if (m_bSponsorsOn && m_objSponsorsPrvInfo != null)
            {
                try
                {
                    BLXprs.BLXpScene objScene = m_objSponsorsScene;
                    if (objScene == null)
                    {
                        if (!string.IsNullOrEmpty(m_objSponsorsPrvInfo.Scene))
                        {
                            objScene = m_xpEngine.GetScene(m_objSponsorsPrvInfo.Scene);
                        }
                    }

                    if (objScene != null)
                    {
                        if (objScene.IsOnline)
                        {
                            setSceneOffline(objScene, "SponsorsOff");
                        }
                    }
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Error, "SponsorsOff failed. Reason: " + e.Message);
                }
            }

            // Cleared on every path, so a later SponsorsOn never treats a new request as a repeat
            // of a board already taken down.
            m_bSponsorsOn = false;
            m_objSponsorsPrvInfo = null;
            m_objSponsorsScene = null;
        }
    }
}
