/*
 * Holds the scoreboard's graphics state and the helpers that drive XPression scenes: putting
 * scenes online and offline with their intro and outro animations, caching scenes by name, writing
 * text objects, and pointing materials at logo or headshot image files. The BLXpScene overloads
 * find their animation themselves, trying director clips named "^ON"/"@ON" or "^OFF"/"@OFF" before
 * falling back to an anim controller. The xpScene overloads play a frame range the caller
 * supplies. getScene fills m_dctScenes on first use, and the by-name setSceneOffline removes that
 * entry afterwards, so the next getScene fetches the scene again from the engine. Each image
 * helper takes material slot 0 or a named engine material, finds its "Texture2D" shader and calls
 * SetFileName on a path from a find*Path helper, treating an empty path as failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;

using System.Timers;
using MineRia;
using BLXprs;




namespace BasketballClient
{
    public partial class XPr
    {
        #region XPr Globals

        private bool m_bLinkBugOnAndBigScore = true;
        private string m_strGameNotesSponsorFile = string.Empty;
        private int m_nMaxGameSummaryLines = 20;
        private string m_strClockGraphics = "CLOCK";

        #endregion


        #region Graphics Info

        private string m_league = string.Empty;
        private string m_leaguePath = string.Empty;
        private string m_network = string.Empty;
        private string m_networkPath = string.Empty;
        /// <summary>
        /// Starts at DateTime.MinValue, which is earlier than any real timestamp, so a comparison
        /// against a real time always finds it older.
        /// </summary>
        private System.DateTime m_leagueOrNetworkChanged = System.DateTime.MinValue;

        private string m_vteam = string.Empty;
        private string m_vteamFull = string.Empty;
        private string m_vteamCity = string.Empty;
        private string m_vteamLoc = string.Empty;
        private string m_vteamName = string.Empty;
        private string m_vteamNickname = string.Empty;

        private string m_hteam = string.Empty;
        private string m_hteamFull = string.Empty;
        private string m_hteamCity = string.Empty;
        private string m_hteamLoc = string.Empty;
        private string m_hteamName = string.Empty;
        private string m_hteamNickname = string.Empty;

        private string m_clock = "0:00";
        private string m_shotclock = string.Empty;

        private string m_strBugTitle = string.Empty;
        private string m_strBugSponsor = string.Empty;
        private string m_strBigScoreSponsor = string.Empty;

        private string m_strLocation = string.Empty;

        /// <summary>
        /// Both timeout counters start at 4.
        /// </summary>
        private int m_vtimeouts = 4;
        private int m_htimeouts = 4;

        private string m_strBugBonusV = string.Empty;
        private string m_strBugBonusH = string.Empty;
        private string m_strDDMsg = string.Empty;

        private int m_period = 1;
        private int m_regPeriods = 4;

        private string m_periodDesc = string.Empty;
        private string m_pillMsg = string.Empty;

        /// <summary>
        /// Read by setMatSponsorLogo as the fallback image when no sponsor file resolves; it is
        /// resolved through findTeamLogoPath, not findLeagueLogoPath.
        /// </summary>
        private string m_strLeagueLogoFile = string.Empty;

        #endregion

        /// <summary>
        /// Snapshot of what a generic board shows. Numeric fields start at Int32.MinValue and
        /// strings start empty, so a fresh instance differs from any filled-in snapshot unless that
        /// snapshot also holds those defaults; IsSame compares two snapshots.
        /// </summary>
        private class GenBoardInfo
        {
            public int Framebuffer = Int32.MinValue;
            public int Layer = Int32.MinValue;
            public int LayerOffset = Int32.MinValue;
            public string Scene = string.Empty;
            public string Visitor = string.Empty;
            public string Home = string.Empty;
            public string Title = string.Empty;
            public string Subtitle = string.Empty;
            public string Sponsor = string.Empty;
            public List<string> Info = new List<string>();
            public List<string> InfoLong = new List<string>();
            public List<string> VisitorInfo = new List<string>();
            public List<string> HomeInfo = new List<string>();

            public GenBoardInfo() { }

            /// <summary>
            /// Returns true only when every scalar field matches and all four lists hold equal
            /// strings in the same order. Each pair of counts is checked before its loops, so the
            /// index into objInfo's lists stays in range. Example: Info ["A","B"] against ["B","A"]
            /// has equal counts but fails at index 0. A null argument is never the same.
            /// </summary>
            public bool IsSame(GenBoardInfo objInfo)
            {
                if (objInfo == null) { return false; }
                // The two-argument string.Compare is culture-sensitive and case-sensitive, and it
                // treats two null strings as equal, so "home" and "Home" count as different.
                if (string.Compare(Scene, objInfo.Scene) != 0) { return false; }
                if (Framebuffer != objInfo.Framebuffer) { return false; }
                if (Layer != objInfo.Layer) { return false; }
                if (LayerOffset != objInfo.LayerOffset) { return false; }
                if (string.Compare(Visitor, objInfo.Visitor) != 0) { return false; }
                if (string.Compare(Home, objInfo.Home) != 0) { return false; }
                if (string.Compare(Title, objInfo.Title) != 0) { return false; }
                if (string.Compare(Subtitle, objInfo.Subtitle) != 0) { return false; }
                if (string.Compare(Sponsor, objInfo.Sponsor) != 0) { return false; }
                if (Info.Count != objInfo.Info.Count) { return false; }
                if (InfoLong.Count != objInfo.InfoLong.Count) { return false; }
                for (int i = 0; i < Info.Count; i++)
                { if (string.Compare(Info[i], objInfo.Info[i]) != 0) { return false; } }
                for (int i = 0; i < InfoLong.Count; i++)
                { if (string.Compare(InfoLong[i], objInfo.InfoLong[i]) != 0) { return false; } }

                if (VisitorInfo.Count != objInfo.VisitorInfo.Count) { return false; }
                if (HomeInfo.Count != objInfo.HomeInfo.Count) { return false; }
                for (int i = 0; i < VisitorInfo.Count; i++)
                { if (string.Compare(VisitorInfo[i], objInfo.VisitorInfo[i]) != 0) { return false; } }
                for (int i = 0; i < HomeInfo.Count; i++)
                { if (string.Compare(HomeInfo[i], objInfo.HomeInfo[i]) != 0) { return false; } }

                return true;
            }
        }

        /// <summary>
        /// Snapshot of a sponsor rotation: a scene placement plus an ordered list of sponsor
        /// entries.
        /// </summary>
        private class SponsorsInfo
        {
            public int Framebuffer = Int32.MinValue;
            public int Layer = Int32.MinValue;
            public int LayerOffset = Int32.MinValue;
            public string Scene = string.Empty;
            public List<string> SponsorsList = new List<string>();

            public SponsorsInfo() { }

            /// <summary>
            /// Same rules as GenBoardInfo.IsSame. The placement fields must match and SponsorsList
            /// must be equal element by element in the same order.
            /// </summary>
            public bool IsSame(SponsorsInfo objInfo)
            {
                if (objInfo == null) { return false; }
                if (string.Compare(Scene, objInfo.Scene) != 0) { return false; }
                if (Framebuffer != objInfo.Framebuffer) { return false; }
                if (Layer != objInfo.Layer) { return false; }
                if (LayerOffset != objInfo.LayerOffset) { return false; }
                if (SponsorsList.Count != objInfo.SponsorsList.Count) { return false; }

                for (int i = 0; i < SponsorsList.Count; i++)
                { if (string.Compare(SponsorsList[i], objInfo.SponsorsList[i]) != 0) { return false; } }

                return true;
            }
        }


        /// <summary>
        /// Cache entry for m_dctScenes. Scene may be null, because the name-based constructor
        /// stores null when loading fails.
        /// </summary>
        private class SceneObj
        {
            public XPression.xpScene Scene;

            public SceneObj(XPression.xpScene objScene)
            {
                Scene = objScene;
            }

            /// <summary>
            /// Asks the engine for the named scene. Both a false return and an exception are logged
            /// and leave Scene null, so the constructor itself never throws for a missing scene.
            /// </summary>
            public SceneObj(string name, XPression.xpEngine engine)
            {
                try
                {
                    if (!engine.GetSceneByName(name, out Scene, true))
                    {
                        ErrorLog.Log(ErrorLogType.Error, "Unable to load Scene '" + name + "' from the Xpf project");
                        Scene = null;
                    }
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Unable to load Scene '" + name + "' from the Xpf project. Reason: " + e.Message);
                    Scene = null;
                }
            }
        }


        #region Xpression Operations



        #region Base Scene Operations

        private void setSceneOnline(BLXprs.BLXpScene objScene, string strActionName, out bool bPlayedSceneDir, out bool bPlayedOnAnim)
        {
            BLXprs.BLXpAnimController objAnimController = null;
            bPlayedOnAnim = bPlayedSceneDir = false;

            bool bTransitionOn = Globals.AnimateOn;
            XPression.xpSceneDirectorClip objClip = objScene.GetTrackAnimClip("^ON");

            if (objClip == null)
            {
                objClip = objScene.GetTrackAnimClip("@ON");
                if (objClip == null)
                { objAnimController = objScene.GetBLXpAnimController("^ON"); }
            }


            // The scene is rewound before SetOnline so it appears on the intro's first frame
            // instead of whatever frame it last held. A scene that is already online is not
            // rewound, so the intro simply plays again from its current setup.
            if (!objScene.IsOnline)
            {
                if (objClip != null) objScene.SceneDirector.Position = objClip.Position;
                else if (objAnimController != null) objAnimController.Position = 0;
                objScene.SetOnline();
            }

            if (objClip != null)
            {
                int nStart = objClip.Position;
                int nEnd = nStart + objClip.Duration;

                // Without animation, the director is parked on the end frame so the scene shows in
                // its finished state.
                if (bTransitionOn) { objScene.Play(nStart, nEnd); }
                else { objScene.SceneDirector.Position = nEnd; }

                bPlayedSceneDir = true;
            }
            else if (objAnimController != null)
            {
                if (bTransitionOn) { objAnimController.PlayForced(true); }
                else { objAnimController.Position = objAnimController.Duration; }
                bPlayedOnAnim = true;
            }
        }


        /// <summary>
        /// Frame-range variant. It looks up anim controller "^On" as written and does not consult
        /// Globals.AnimateOn. It rewinds the controller to 0 only when the scene was offline, and
        /// then forces playback between nStart and nEnd. If no controller is found, the scene is
        /// only put online.
        /// </summary>
        private void setSceneOnline(BLXprs.BLXpScene objScene, int nStart, int nEnd, string strActionName)
        {
            BLXprs.BLXpAnimController objAnimController = objScene.GetBLXpAnimController("^On");

            if (!objScene.IsOnline)
            {
                if (objAnimController != null) objAnimController.Position = 0;
                objScene.SetOnline();
            }
            if (objAnimController != null) objAnimController.PlayForced(true, nStart, nEnd);
        }


        /// <summary>
        /// A scene the engine cannot return counts as already off air, so this returns true.
        /// </summary>
        private bool setSceneOffline(string strSceneName, string strActionName)
        {
            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strSceneName, strActionName);
            if (objScene == null) { return true; }
            return setSceneOffline(objScene, strActionName);
        }


        private bool setSceneOffline(BLXprs.BLXpScene objScene, string strActionName)
        {
            if (objScene == null || !objScene.IsOnline) { return true; }
            bool bTransitionOff = Globals.AnimateOff;

            try
            {
                bool bPlayBackward = true;

                BLXprs.BLXpAnimController objAnimController = null;
                XPression.xpSceneDirectorClip objClip = null;
                string[] aClipNames = { "^OFF", "@OFF" };

                for (int i = 0; i < aClipNames.Length; i++)
                {
                    objClip = objScene.GetTrackAnimClip(aClipNames[i]);
                    if (objClip != null) { break; }
                }

                if (objClip == null )
                {
                    aClipNames = new string[] { "^ON", "@ON" };
                    if (objClip == null)
                    {
                        for (int i = 0; i < aClipNames.Length; i++)
                        {
                            objClip = objScene.GetTrackAnimClip(aClipNames[i]);
                            if (objClip != null) { break; }
                        }
                    }
                    // bPlayBackward stays true for an OFF clip and becomes false for an ON clip.
                    // The frame arithmetic below uses it to choose the direction.
                    if (objClip != null) { bPlayBackward = false; }
                }

                //Inlined AC next
                if (objClip == null)
                {
                    objAnimController = objScene.GetBLXpAnimController("^OFF");
                    if (objAnimController == null)
                    {
                        objAnimController = objScene.GetBLXpAnimController("^ON");
                        // The same flag is passed to the controller's Play, true for "^OFF" and
                        // false for "^ON".
                        if (objAnimController != null) { bPlayBackward = false; }
                    }
                }


                // With Globals.AnimateOff the outro is played and the scene is then set offline.
                // Otherwise the scene leaves through the m_xpTransFadeMain transition, and the
                // call waits out that transition's Duration before returning.
                if (bTransitionOff)
                {
                    if (objClip != null)
                    {
                        int nStart = objClip.Position;
                        int nEnd = objClip.Position;
                        if (bPlayBackward) { nEnd += objClip.Duration; }
                        else { nStart += objClip.Duration; }
                        objScene.Play(nStart, nEnd);
                    }
                    else if (objAnimController != null)
                    { objAnimController.Play(bPlayBackward); }
                    objScene.SetOffline();
                }
                else
                {
                    objScene.SetOffline(m_xpTransFadeMain);
                    sleepDuration(m_xpTransFadeMain.Duration);
                }
                return true;
            }
            catch (Exception exc)
            {
                ErrorLog.Log(ErrorLogType.Error, strActionName + " failed. Reason: " + exc.Message);
            }
            return false;
        }


        /// <summary>
        /// Removes a name from the scene cache. It returns whether an entry was removed, and any
        /// exception also yields false.
        /// </summary>
        private bool deleteScene(string strSceneName)
        {
            bool bRes = false;
            try
            {
                bRes = m_dctScenes.Remove(strSceneName);
            }
            catch
            {
            }
            return bRes;
        }


        /// <summary>
        /// Returns the cached scene, or fetches it from the engine and caches it on first use. A
        /// scene that is not found, or an exception during lookup, is logged with strActionName and
        /// returns null without caching anything, so a later call tries the engine again. A
        /// non-empty strError is the only failure signal.
        /// </summary>
        private XPression.xpScene getScene(string strSceneName, string strActionName)
        {
            SceneObj objScene = null;
            if (!m_dctScenes.TryGetValue(strSceneName, out objScene))
            {
                XPression.xpScene xpScene = null;
                string strError = string.Empty;
                try
                {
                    m_xpEngine.Engine.GetSceneByName(strSceneName, out xpScene, true);
                    if (xpScene == null) { strError = "Scene not found"; }
                }
                catch (Exception e)
                { strError = e.Message; }

                if (strError.Length > 0)
                {
                    objScene = null;
                    ErrorLog.Log(ErrorLogType.Error, strActionName + " failed to get Scene '" + strSceneName + "'. Reason: " + strError);
                }
                else
                {
                    objScene = new SceneObj(xpScene);
                    m_dctScenes.Add(strSceneName, objScene);
                }
            }
            if (objScene != null) { return objScene.Scene; }
            return null;
        }


        /// <summary>
        /// Returns null after logging when the scene has no object with that name. Callers must
        /// check for null.
        /// </summary>
        private XPression.xpBaseObject getSceneObject(XPression.xpScene objScene, string strObjName)
        {
            XPression.xpBaseObject objBase = null;
            if (!objScene.GetObjectByName(strObjName, out objBase))
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to get scene object '" + strObjName + "'");
                return null;
            }
            return objBase;
        }


        /// <summary>
        /// Returns null after logging when the scene has no anim controller with that name.
        /// </summary>
        private XPression.xpAnimController getSceneAnimController(XPression.xpScene objScene, string strAnimName)
        {
            XPression.xpAnimController objCtrl = null;
            if (!objScene.GetAnimControllerByName(strAnimName, out objCtrl))
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to get animController '" + strAnimName + "'");
                return null;
            }
            return objCtrl;
        }


        /// <summary>
        /// A missing object is logged by getSceneObject and is otherwise ignored.
        /// </summary>
        private void setSceneObjectVisible(XPression.xpScene objScene, string strObjName, bool bVisible)
        {
            XPression.xpBaseObject objBase = getSceneObject(objScene, strObjName);

            if (objBase != null) { objBase.Visible = bVisible; }
        }


        private void setObjectVisible(XPression.xpBaseObject objBase, bool bVisible)
        {
            if (objBase != null) { objBase.Visible = bVisible; }
        }


        /// <summary>
        /// Frame-range offline by name, using the cached scene. An unknown scene returns false,
        /// unlike the BLXpScene overload, which returns true. Only m_sceneBug and m_sceneBigScore
        /// honour Globals.AnimateOff. Every other scene always plays nStart to nEnd before going
        /// offline. Example: AnimateOff false and the bug scene means it fades out through
        /// m_xpTransFade instead.
        /// </summary>
        private bool setSceneOffline(string strSceneName, string strActionName, int nStart, int nEnd)
        {
            XPression.xpScene objScene = getScene(strSceneName, strActionName);
            if (objScene == null) { return false; }

            bool bTransitionOff = (Globals.AnimateOff || (objScene != m_sceneBug && objScene != m_sceneBigScore));

            try
            {
                if (objScene.IsOnline)
                {
                    if (bTransitionOff)
                    {
                        objScene.SceneDirector.PlayRange(nStart, nEnd, true);
                        objScene.SetOffline();

                    }
                    else
                    {
                        objScene.SetOffline(m_xpTransFade);
                    }
                }
                // The cache entry is dropped even when the scene was already offline, so the next
                // getScene fetches it fresh from the engine.
                deleteScene(strSceneName);
                return true;
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, strActionName + " failed. Reason: " + e.Message);
            }
            return false;
        }


        /// <summary>
        /// Frame-range online by name. An offline scene is first set online at nStart. The range is
        /// then played whether or not the scene was already on air, so calling this on a live scene
        /// replays the range. Globals.AnimateOn is not consulted.
        /// </summary>
        private bool setSceneOnline(string strSceneName, string strActionName, int nStart, int nEnd)
        {

            XPression.xpScene objScene = getScene(strSceneName, strActionName);
            if (objScene == null) { return false; }

            try
            {
                if (!objScene.IsOnline)
                { objScene.SetOnline(nStart, 0, 0); }

                objScene.SceneDirector.PlayRange(nStart, nEnd, true);
                return true;
            }
            catch (Exception e)
            {
                ErrorLog.Log(ErrorLogType.Error, strActionName + " failed. Reason: " + e.Message);
            }
            return false;
        }

        #endregion

        #region TextObject Operations

        /// <summary>
        /// Returns the named text object's text, or an empty string when there is no such object.
        /// That result cannot be told apart from a text that really is empty. The object must be a
        /// text object, because the explicit cast throws otherwise.
        /// </summary>
        private string getSceneTextValue(XPression.xpScene objScene, string strTextName)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strTextName, out objBase);
            if (objBase != null)
            {
                XPression.xpTextObject objText = (XPression.xpTextObject)objBase;
                return objText.Text;
            }
            return string.Empty;
        }


        /// <summary>
        /// Returns true when the text was written. The null check on objBase decides the outcome,
        /// and GetObjectByName's return value is ignored.
        /// </summary>
        private bool setSceneTextValue(XPression.xpScene objScene, string strTextName, string strValue)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strTextName, out objBase);
            if (objBase != null)
            {
                XPression.xpTextObject objText = (XPression.xpTextObject)objBase;
                objText.Text = strValue;
                return true;
            }
            return false;
        }


        /// <summary>
        /// When the text changes, it fades the object toward 0, swaps the text and fades back
        /// toward 100. Equal text skips all three steps, so refreshing an unchanged value does not
        /// flicker. It returns true whenever the object exists, changed or not.
        /// </summary>
        private bool setSceneTextValueWithFade(XPression.xpScene objScene, string strTextName, string strValue)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strTextName, out objBase);
            if (objBase != null)
            {
                XPression.xpTextObject objText = (XPression.xpTextObject)objBase;
                if (objText.Text != strValue)
                {
                    objText.FadeTo(0.0, 1, 0, true);
                    objText.Text = strValue;
                    objText.FadeTo(100, 1, 0, false);
                }
                return true;
            }
            return false;
        }


        /// <summary>
        /// Variant for an object the caller already looked up, which avoids a name search on every
        /// update.
        /// </summary>
        private bool setSceneTextValue(XPression.xpBaseObject objBaseText, string strValue)
        {
            if (objBaseText != null)
            {
                XPression.xpTextObject objText = (XPression.xpTextObject)objBaseText;
                objText.Text = strValue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Also hands back the object it found, so the caller can keep it and later use the
        /// object-based overload.
        /// </summary>
        private bool setSceneTextValue(XPression.xpScene objScene, string strTextName, string strValue, out XPression.xpBaseObject objBase)
        {
            objScene.GetObjectByName(strTextName, out objBase);
            if (objBase != null)
            {
                XPression.xpTextObject objText = (XPression.xpTextObject)objBase;
                objText.Text = strValue;
                return true;
            }
            return false;
        }


        #endregion



        #region LogoObject Operations

        /// <summary>
        /// Points the object's slot 0 material at an image file and stores the material back into
        /// slot 0. It returns false when the file does not exist, the object or material is
        /// missing, there is no "Texture2D" shader, or SetFileName reports failure. Exceptions are
        /// swallowed and also give false.
        /// </summary>
        private bool setSceneLogo(XPression.xpScene objScene, string strLogoName, string strFile)
        {
            if (!File.Exists(strFile)) { return false; }

            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strLogoName, out objBase);

            if (objBase == null) { return false; }

            XPression.xpMaterial objMat = null;
            if (!objBase.GetMaterial(0, out objMat))
            { return false; }


            try
            {
                XPression.xpBaseShader objShader = null;
                if (objMat.GetShaderByName("Texture2D", out objShader))
                {
                    if (objShader.SetFileName(strFile))
                    {
                        objBase.SetMaterial(0, objMat);
                        return true;
                    }
                }
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Assigns matValue to slot 0 of the named object. It returns false only when the object is
        /// not found.
        /// </summary>
        private bool setSceneMatValue(XPression.xpScene objScene, string strMatName, XPression.xpMaterial matValue)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strMatName, out objBase);

            if (objBase != null)
            {
                objBase.SetMaterial(0, matValue);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads the team logo into a named engine material and assigns that material to the scene
        /// object strImgName. If the material is missing or the team code resolves to an empty
        /// path, objMat becomes null, and that null is what gets assigned. The return value only
        /// says whether a material and a path were found. A missing shader or a shader exception
        /// still returns true.
        /// </summary>
        private bool setSceneTeamLogo(XPression.xpScene objScene, string strMatName, string strImgName, string strTeamCode, string strActionName)
        {
            XPression.xpMaterial objMat = null;
            if (!m_xpEngine.Engine.GetMaterialByName(strMatName, out objMat))
            { ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to get '" + strMatName + "'"); }

            string strFileName = string.Empty;
            if (objMat != null)
            {
                strFileName = findTeamLogoPath(strTeamCode);
                if (strFileName.Length < 1)
                { objMat = null; }
            }

            if (objMat != null)
            {
                try
                {
                    XPression.xpBaseShader objShader = null;
                    if (objMat.GetShaderByName("Texture2D", out objShader))
                    { objShader.SetFileName(strFileName); }
                }
                catch (Exception e)
                { ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to change the Team Logo. Reason: " + e.Message); }
            }
            setSceneMatValue(objScene, strImgName, objMat);
            return objMat != null;
        }


        /// <summary>
        /// Changes the logo texture on the object's own slot 0 material, without calling
        /// SetMaterial afterwards. It returns true only after SetFileName runs on a "Texture2D"
        /// shader. A missing object or material is logged, while an unresolved team code fails
        /// without a log.
        /// </summary>
        private bool setSceneTeamLogo(XPression.xpScene objScene, string strObjName, string strTeamCode, string strActionName)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strObjName, out objBase);
            if (objBase == null)
            {
                ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to change the Team Logo '" + strObjName + "'. Reason: Object not found.");
                return false;
            }

            XPression.xpMaterial objMat = null;
            if (!objBase.GetMaterial(0, out objMat))
            {
                ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to change the Team Logo '" + strObjName + "'. Reason: Object doesn't have a material assigned.");
                return false;
            }

            string strFileName = string.Empty;
            if (objMat != null)
            {
                strFileName = findTeamLogoPath(strTeamCode);
                if (strFileName.Length < 1)
                { objMat = null; }
            }

            if (objMat != null)
            {
                try
                {
                    XPression.xpBaseShader objShader = null;
                    if (objMat.GetShaderByName("Texture2D", out objShader))
                    {
                        objShader.SetFileName(strFileName);
                        return true;
                    }
                }
                catch (Exception e)
                { ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to change the Team Logo. Reason: " + e.Message); }
            }

            return false;
        }

        /// <summary>
        /// Sets a named engine material to the sponsor image. When strSponsorFile is empty or its
        /// path does not resolve, it falls back to the league logo file. Example: strSponsorFile ""
        /// goes straight to findTeamLogoPath(m_strLeagueLogoFile). It returns false when the
        /// material, both paths or the shader are missing.
        /// </summary>
        private bool setMatSponsorLogo(string strMatName, string strSponsorFile, string strActionName)
        {
            XPression.xpMaterial objMat = null;
            if (!m_xpEngine.Engine.GetMaterialByName(strMatName, out objMat))
            { ErrorLog.Log(ErrorLogType.Error, "Unable to get " + strActionName + " Sponsor Material '" + strMatName + "'"); }

            if (objMat != null)
            {
                string strFileName = string.Empty;
                if (strSponsorFile.Length > 0)
                { strFileName = findSponsorLogoPath(strSponsorFile); }

                if (strFileName.Length < 1)
                {
                    //Use League Logo
                    strFileName = findTeamLogoPath(m_strLeagueLogoFile);
                }
                if (strFileName.Length > 0)
                {
                    XPression.xpBaseShader objShader = null;
                    if (objMat.GetShaderByName("Texture2D", out objShader))
                    {
                        objShader.SetFileName(strFileName);
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Points the object's slot 0 material at a headshot found in strHSFolder. A missing object
        /// or material is logged. An empty file name, an unresolved path or a shader exception
        /// returns false silently.
        /// </summary>
        private bool setSceneHeadshot(XPression.xpScene objScene, string strObjName, string strHeadshotFile, string strHSFolder, string strActionName)
        {
            XPression.xpBaseObject objBase = null;
            objScene.GetObjectByName(strObjName, out objBase);

            if (objBase == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to get " + strActionName + " Headshot Material for '" + strObjName + "'. Reason: Object not found.");
                return false;
            }

            XPression.xpMaterial objMat = null;
            if (!objBase.GetMaterial(0, out objMat))
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to get " + strActionName + " Headshot Material for '" + strObjName + "'. Reason: Object doesn't have any assigned material.");
                return false;
            }

            if (objMat != null)
            {
                string strFileName = string.Empty;
                if (strHeadshotFile.Length > 0)
                { strFileName = findHeadshotPath(strHeadshotFile, strHSFolder); }

                if (strFileName.Length > 0)
                {
                    try
                    {
                        XPression.xpBaseShader objShader = null;
                        if (objMat.GetShaderByName("Texture2D", out objShader))
                        {
                            objShader.SetFileName(strFileName);
                            return true;
                        }
                    }
                    catch
                    { }
                }
            }
            return false;
        }


        /// <summary>
        /// Engine-material variant of setSceneHeadshot. It follows the same rules, except that a
        /// shader exception is not caught here.
        /// </summary>
        private bool setMatHeadshot(string strMatName, string strHeadshotFile, string strHSFolder, string strActionName)
        {
            XPression.xpMaterial objMat = null;
            if (!m_xpEngine.Engine.GetMaterialByName(strMatName, out objMat))
            { ErrorLog.Log(ErrorLogType.Error, "Unable to get " + strActionName + " Headshot Material '" + strMatName + "'"); }

            if (objMat != null)
            {
                string strFileName = string.Empty;
                if (strHeadshotFile.Length > 0)
                { strFileName = findHeadshotPath(strHeadshotFile, strHSFolder); }

                if (strFileName.Length > 0)
                {
                    XPression.xpBaseShader objShader = null;
                    if (objMat.GetShaderByName("Texture2D", out objShader))
                    {
                        objShader.SetFileName(strFileName);
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Loads the league logo into the object's slot 0 material. On success it makes the object
        /// visible and reassigns the material. When the object, material or path is missing, the
        /// object is hidden so no earlier logo stays on screen. It returns true when material and
        /// path were found, even if no "Texture2D" shader exists.
        /// </summary>
        private bool setSceneLeagueLogo(XPression.xpScene objScene, string strImgName, string strLogoFile, string strActionName)
        {
            XPression.xpMaterial objMat = null;

            XPression.xpBaseObject objBase = getSceneObject(objScene, strImgName);
            if (objBase != null) { objBase.GetMaterial(0, out objMat); }

            string strFileName = string.Empty;
            if (objMat != null)
            {
                strFileName = findLeagueLogoPath(strLogoFile);
                if (strFileName.Length < 1)
                { objMat = null; }
            }


            if (objMat != null)
            {
                try
                {
                    XPression.xpBaseShader objShader = null;
                    if (objMat.GetShaderByName("Texture2D", out objShader))
                    { objShader.SetFileName(strFileName); }
                    setSceneObjectVisible(objScene, strImgName, true);
                    setSceneMatValue(objScene, strImgName, objMat);
                }
                catch (Exception e)
                { ErrorLog.Log(ErrorLogType.Error, strActionName + ": Unable to change the League Logo. Reason: " + e.Message); }
            }
            else
            {
                setSceneObjectVisible(objScene, strImgName, false);
            }
            return objMat != null;
        }



        #endregion



        #endregion
    }


}
