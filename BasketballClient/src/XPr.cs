/*
 * Drives on-air basketball graphics through an engine wrapper. Clients register with Open and
 * unregister with Close. The engine and its scene caches are created on the first successful Open
 * and dropped when the last client closes. Most On methods fetch a named scene on either the
 * scorebar or the shared "others" framebuffer and layer, fill its tags from score, clock, team and
 * sponsor state, and put it online; the matching Off methods take it offline by scene or by name.
 * The score bug and big score scenes are cached in fields, and when the two share a buffer and
 * layer (or are linked), bringing one up fades the other out. Refresh, the message toggles and the
 * sponsor toggles all re-run BugOn, which rebuilds the bug while it is off air and only reconciles
 * its animations with the flag fields while it is on air.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading;
using MineRia;

namespace BasketballClient
{
    // XPression Interface object
    // Public methods are:
    //	Open
    //	IsOpened
    //	Close
    //
    // IDG methods are:
    //	BugOn
    //	BugOff
    //	Refresh
    //  ChromaKeyOn
    //  ChromaKeyOff
    //	MsgOn
    //	MsgOff
    //  BugSponsorOn
    //  BugSponsorOff
    //	BigScoreOn
    //	BigScoreOff
    //	CreditsOn
    //	CreditsOff
    //	TitleOn
    //	TitleOff
    //	LocatorOn
    //	LocatorOff
    //	ComingUpOn
    //	ComingUpOff
    //	NamesOn
    //	NamesOff
    //  GuestOn
    //  GuestOff
    //	GameNotesOn
    //	GameNotesOff
    public partial class XPr
    {
        //
        // Method implementation...
        //
        private const int INTF_VERSION = 207;   // Version 2.07

        /// <summary>
        /// These names are used both as tag names and as animation controller names in the bug
        /// scene. MsgOn writes the message text into the XPR_MSG tag, and BugOn and BugOff play the
        /// controllers of the same names in or out.
        /// </summary>
        private const string XPR_SPONSOR = "^SPONSOR";
        private const string XPR_MSG = "^MSG";

        /// <summary>
        /// Controller names for each team's timeout animation. BugOn rewinds both to position 0
        /// before the bug goes online, and BugOff plays them out (or resets them) before the scene
        /// is removed.
        /// </summary>
        private const string XPR_TIMEOUTV = "^TIMEOUT TEAM 1";	// GFX uses first 2
        private const string XPR_TIMEOUTH = "^TIMEOUT TEAM 2";	// GFX uses (last - 1) and last

        /// <summary>
        /// Bonus controllers are played in after the bug goes online only when that team's bonus
        /// text (m_strBugBonusV or m_strBugBonusH) is non-empty; otherwise they stay at position 0.
        /// </summary>
        private const string XPR_BONUSV = "^BONUS TEAM 1";
        private const string XPR_BONUSH = "^BONUS TEAM 2";

        /// <summary>
        /// Serves both as the bug's shot clock text tag and as the controller that
        /// showHideShotClock plays forward when there is shot clock text and backward when there is
        /// none.
        /// </summary>
        private const string XPR_SHOTCLOCK = "^SHOTCLOCK";

        // Class Members...
        private bool m_bClosing;
        /// <summary>
        /// True while the bug is meant to be on air. BugOff returns early when it is false, Refresh
        /// only re-runs BugOn when it is true, and BigScoreOn clears it when it forces a linked bug
        /// off.
        /// </summary>
        private bool m_bBugOn;
        /// <summary>
        /// Exposed through bugHiddenOnGPI; both BugOn and BugOff reset it to false.
        /// </summary>
        private bool m_bBugHiddenOnGPI;
        /// <summary>
        /// BugOn reads these two flags to decide whether the message and sponsor animations end up
        /// in or out. MsgOn/MsgOff and BugSponsorOn/BugSponsorOff set them, and BugOff clears both
        /// so the next BugOn starts with them out.
        /// </summary>
        private bool m_bBugMsgOn;
        private bool m_bBugSponsorOn;
        /// <summary>
        /// BugOn clears this when the bug must displace a linked big score, and BigScoreOff does
        /// nothing unless it is set.
        /// </summary>
        private bool m_bBigScoreOn;
        /// <summary>
        /// Read by TitleOn only when it builds the title scene from off air, so changing them while
        /// the title is on air has no visible effect until the next TitleOn.
        /// </summary>
        private bool m_bTitleShowScores;
        private bool m_bTitleShowRecords;
        private bool m_bNamesOn;
        private bool m_bGuestOn;
        private bool m_bGameNotesShowSponsor;
        private bool m_bOtherBoardOn;
        private BLXprs.BLXpScene m_objOtherBoardScene;
        private bool m_bGenBoardOn;
        private BLXprs.BLXpScene m_objGenBoardScene;
        private XPr.GenBoardInfo m_objGenBoardPrvInfo;  // Previous info shown
        private bool m_bSponsorsOn;
        private BLXprs.BLXpScene m_objSponsorsScene;
        private XPr.SponsorsInfo m_objSponsorsPrvInfo;  // Previous info shown
        public List<int> m_lstGameSummaryLines;

        private int m_vscore = 0;
        private int m_hscore = 0;
        private bool m_ot = false;

        /// <summary>
        /// Created together with the engine on the first successful Open and kept until the object
        /// goes away.
        /// </summary>
        private List<string> m_lstMainScenes;
        /// <summary>
        /// Fetched lazily by InitScenes, BugOn or BigScoreOn and then kept; later calls skip the
        /// fetch and the per-scene initialisation because the field is no longer null.
        /// </summary>
        private BLXprs.BLXpScene m_sceneBug;			// Shortcut to actual bug objct for Bug On / Off Refresh  
        /// <summary>
        /// Fetched on the scorebar framebuffer one layer below the scorebar layer (LayerScorebar -
        /// 1), and only when a scene with that name exists in the engine.
        /// </summary>
        private BLXprs.BLXpScene m_sceneTimeout;		// Shortcut to Timeout object for Bug Off. 
        private BLXprs.BLXpScene m_sceneBigScore;		// Shortcut to actual big score objct for Big Score On / Off

        private Dictionary<string, SceneObj> m_dctScenes;
        private BLXprs.RallaTixEngine m_xpEngine;
        private bool m_bLaunchedGUI;                    // So we only add to project on our first launch
        /// <summary>
        /// Copied from Globals.LoadProject when the engine is created. It decides whether
        /// IsProjectActive compares against the project object built here or against the engine's
        /// own project file name.
        /// </summary>
        private bool m_bAddProject;
        private XPression.xpProject m_xpProject;        // Our active project
        private XPression.xpMaterial m_xpMatTVLogo;     // Ticker TV logo
        private XPression.xpMaterial m_xpMatPosNo;      // Possession No
        private XPression.xpMaterial m_xpMatPosYes;     // Possession Yes
        /// <summary>
        /// Both transitions are looked up by name once, when the engine is created. m_xpTransFade
        /// is the transition passed to SetOffline when the bug and the big score displace each
        /// other.
        /// </summary>
        private XPression.xpTransition m_xpTransFade;   // Check for "XPr Std Fade"
        private XPression.xpTransition m_xpTransFadeMain; // Check for "XPr Std Fade to First Page"

        private bool m_bXPrVersionTested;

        /// <summary>
        /// Registers the fixed client ID "&lt;Local&gt;" at the current interface version, so the
        /// version check in Open always passes for local use.
        /// </summary>
        public bool OpenLocal(ref string strErrMsg)
        {
            return Open(INTF_VERSION, "<Local>", ref strErrMsg);
        }

        /// <summary>
        /// Pairs with OpenLocal; it returns false when "&lt;Local&gt;" was not registered.
        /// </summary>
        public bool CloseLocal()
        {
            return Close("<Local>");
        }

        public bool Open(string strClientID, ref string strErrMsg)
        {
            return false;
        }

        /// <summary>
        /// Connects to the engine on first use (loading Globals.ProjectFile when LoadProject is
        /// set) and registers the client. Returns false with strErrMsg set when it cannot.
        /// </summary>
        public bool Open(int nIntfVersion, string strClientID, ref string strErrMsg)
        {
            // Any version other than INTF_VERSION (207) is rejected before the engine is touched.
            // For example, a caller passing 206 gets this message and a false return.
            if (nIntfVersion != INTF_VERSION)
            {
                strErrMsg = "Interface version " + nIntfVersion.ToString() + " is not supported (" + INTF_VERSION.ToString() + " expected).";
                return false;
            }
            try
            {
                // Setup runs only once per engine lifetime. Later Opens from other clients reuse
                // the existing engine, scene dictionary and transitions, and only register their
                // ID.
                if (m_xpEngine == null)
                {
                    m_xpEngine = new BLXprs.RallaTixEngine();
                    m_dctScenes = new Dictionary<string, SceneObj>();
                    m_lstMainScenes = new List<string>();
                    m_bAddProject = Globals.LoadProject;
                    // When a project is to be loaded, its path is Application.StartupPath with
                    // Globals.ProjectFile appended directly and no separator added, and it is made
                    // the engine's active project before the transitions are looked up.
                    if (m_bAddProject)
                    {
                        m_xpProject = new XPression.xpProject();
                        m_xpProject.FileName = Application.StartupPath + Globals.ProjectFile;
                        m_xpEngine.Engine.SetActiveProject(m_xpProject);
                    }
                    m_xpEngine.Engine.GetTransitionByName("XPr Std Fade", out m_xpTransFade);
                    m_xpEngine.Engine.GetTransitionByName("XPr Std Fade to First Page", out m_xpTransFadeMain);
                }
                // An ID is never added twice, so a single Close unregisters it no matter how many
                // times that ID was opened.
                if (!IsOpened(strClientID))
                {
                    Globals.LstClientIDs.Add(strClientID);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception during engine or project setup is logged and reported through
                // strErrMsg, and the method returns false.
                strErrMsg = "Unable to connect to XPression. Reason: " + ex.Message;
                ErrorLog.Log(ErrorLogType.Error, strErrMsg);
            }
            return false;
        }

        /// <summary>
        /// Unregisters the client; the last one out takes the graphics off air and lets the
        /// engine go.
        /// </summary>
        public bool Close(string strClientID)
        {
            // Removing an ID that was never registered leaves all state untouched and returns
            // false.
            if (!Globals.LstClientIDs.Remove(strClientID))
            {
                return false;
            }
            // Only the last client's Close tears things down. ClearAll runs with m_bClosing set,
            // then the engine, project and transition references are dropped so the next Open
            // rebuilds them from scratch.
            if (Globals.LstClientIDs.Count == 0 && m_xpEngine != null)
            {
                m_bClosing = true;
                ClearAll();
                m_xpEngine = null;
                m_xpProject = null;
                m_xpTransFade = null;
                m_xpTransFadeMain = null;
                m_bClosing = false;
            }
            return true;
        }

        public bool IsOpened(string strClientID)
        {
            // Checks Globals.LstClientIDs, the registration list that Open adds to and Close
            // removes from.
            return Globals.LstClientIDs.IndexOf(strClientID) >= 0;
        }

        public BLXprs.RallaTixEngine Engine
        {
            // Null before the first successful Open and again after the last client's Close.
            get { return m_xpEngine; }
        }

        public bool IsTrialVersion
        {
            get { return Globals.EnableTrialShutdown; }
        }

        public int TrialVersionDuration
        {
            get { return Globals.TrialDuration; }
        }

        public bool LinkBugOnAndBigScore
        {
            // When true, isBugOnLinkedToOthers treats the bug and the big score as mutually
            // exclusive even when they are on different buffers or layers.
            get { return m_bLinkBugOnAndBigScore; }
            set { m_bLinkBugOnAndBigScore = value; }
        }

        public int FramebufferScorebar
        {
            // The scorebar buffer and layer are used for the bug and timeout scenes; the "others"
            // buffer and layer are used for the big score, title, locator, names and guest scenes.
            get { return Globals.FramebufferScorebar; }
        }

        public int FramebufferOthers
        {
            get { return Globals.FramebufferOthers; }
        }

        public int LayerScorebar
        {
            get { return Globals.LayerScorebar; }
        }

        public int LayerOthers
        {
            get { return Globals.LayerOthers; }
        }

        public bool IsProjectActive
        {
            get
            {
                // With a project built here, it compares that project's file name with the
                // engine's active project file name. Otherwise it compares the engine's project
                // file name with Globals.ProjectFile. Both comparisons ignore case, so names that
                // differ only in letter case count as a match. Both branches go through
                // m_xpEngine, so this must only be read while an engine exists.
                if (m_bAddProject)
                {
                    if (m_xpProject != null && m_xpEngine.Engine.ActiveProject != null)
                    {
                        string proj = m_xpEngine.Engine.ActiveProject.FileName;
                        if (proj != null && 0 == String.Compare(m_xpProject.FileName, proj, true))
                            return true;
                    }
                }
                else if (m_xpEngine.Engine.ProjectFileName != null && 0 == String.Compare(m_xpEngine.Engine.ProjectFileName, Globals.ProjectFile, true))
                    return true;

                return false;
            }
        }

        public bool bugHiddenOnGPI
        {
            get { return m_bBugHiddenOnGPI; }
        }

        private bool isBugOnLinkedToOthers()
        {
            // True when the bug and the big score cannot share the screen: either they are linked
            // explicitly, or the framebuffer and the layer both match. For example, scorebar 1/2
            // and others 1/2 gives true, while 1/2 and 1/3 gives false unless the two are linked.
            return (m_bLinkBugOnAndBigScore ||
                ((Globals.FramebufferScorebar == Globals.FramebufferOthers) &&
                (Globals.LayerScorebar == Globals.LayerOthers)));
        }

        public void SetGPIState(int BoardID, int PinID, bool PinState)
        {
            // Routes a caller-supplied pin change through Engine_OnGPI, so it takes the same path
            // as a change delivered to that handler.
            Engine_OnGPI(BoardID, PinID, PinState);
        }

        // Evt Handler
        public void Engine_OnGPI(int BoardID, int PinID, bool PinState)
        {
        }

        /// <summary>
        /// Shows the shot clock when m_shotclock has text and hides it otherwise. On air, the
        /// controller is played forward or backward, with bWait passed through. Off air, it is
        /// jumped to its end or its start so the bug enters already in the right state. A missing
        /// bug scene or a missing controller is ignored without logging.
        /// </summary>
        private void showHideShotClock(bool bWait)
        {
            if (null == m_sceneBug)
                return;

            BLXprs.BLXpAnimController objAnimCon = m_sceneBug.GetRallaTixAnimController(XPR_SHOTCLOCK);
            if (null == objAnimCon) // not a problem
                return;

            if (m_sceneBug.IsOnline)
                objAnimCon.Play(!String.IsNullOrEmpty(m_shotclock), bWait);
            else
                objAnimCon.Position = !String.IsNullOrEmpty(m_shotclock) ? objAnimCon.Duration : 0;
        }

        private void setChromaKey(XPression.xpScene objScene, string strAction)
        {
            // Selects the material named after Globals.ChromaKey ("Green", "Blue" or "Black"),
            // assigns it to the scene's "Key" object and makes that object visible. Any other
            // setting hides "Key" and counts as found, so no error is logged. If a named material
            // is absent, the scene is left untouched and a fatal error is logged, prefixed with
            // strAction.
            bool bSetVisibilityTrue = true;
            bool bFoundMaterial = false;
            XPression.xpMaterial xpChromaMaterial = null;

            // Check xpChromaMaterial for null every time we use it since if we didn't
            // find the material, we cannot throw off an exception.

            if (Globals.ChromaKey == "Green")
            {
                // Because of the && short-circuit, GetMaterialByName is only called when the
                // material exists; otherwise xpChromaMaterial stays null and bFoundMaterial is
                // false.
                bFoundMaterial = m_xpEngine.Engine.MaterialExistsByName("GreenKey") &&
                    m_xpEngine.Engine.GetMaterialByName("GreenKey", out xpChromaMaterial);
            }
            else if (Globals.ChromaKey == "Blue")
            {
                bFoundMaterial = m_xpEngine.Engine.MaterialExistsByName("BlueKey") &&
                    m_xpEngine.Engine.GetMaterialByName("BlueKey", out xpChromaMaterial);
            }
            else if (Globals.ChromaKey == "Black")
            {
                bFoundMaterial = m_xpEngine.Engine.MaterialExistsByName("BlackKey") &&
                    m_xpEngine.Engine.GetMaterialByName("BlackKey", out xpChromaMaterial);
            }
            else
            {
                bSetVisibilityTrue = false;
                bFoundMaterial = true; // Prevent a lame error from appearing
            }

            if (bFoundMaterial)
            {
                if (bSetVisibilityTrue)
                    setSceneMatValue(objScene, "Key", xpChromaMaterial);

                setSceneObjectVisible(objScene, "Key", bSetVisibilityTrue);
            }
            else
                ErrorLog.Log(ErrorLogType.FatalError, strAction + " - Unable to get the '" + Globals.ChromaKey + "' Chroma Key material.");
        }

        public void ChromaKeyOn()
        {
            // Does nothing before Open. Otherwise it reassigns the key material on every call,
            // even when the scene is already on air, and brings the scene up on its own default
            // framebuffer and layer rather than the scorebar or "others" settings.
            if (null == m_xpEngine)
                return;

            try
            {
                XPression.xpScene scene = getScene("ChromaKey",
                    "ChromaKeyOn");
                if (null == scene)
                    return; // ?

                // Major Hack: The XPression "ChromaKey" scene assumes we should be able to "not" display
                // the default chroma key, so it keeps track of the last material used. Since we want to
                // show it full-time, we have to do the material manipulation outside the scene.

                setChromaKey(scene, "ChromaKeyOn");

                if (!scene.IsOnline)
                {
                    // Must take into account heightened funcitonality that supports
                    // animating multiple framebuffers and layers simultaneously.

                    scene.SetOnline(
                        scene.DefaultFramebufferID,
                        scene.DefaultFramebufferLayer);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "ChromaKeyOn failed. Reason: " + ex.Message);
            }
        }

        public void ChromaKeyOff()
        {
            if (null == m_xpEngine)
                return;

            try
            {
                // Removes the scene with no transition, and only when it is online. The cast to
                // xpTransition selects the SetOffline overload that takes a transition, passing
                // none.
                XPression.xpScene scene = getScene("ChromaKey", "ChromaKeyOff");
                if (null == scene)
                    return; // ?

                if (scene.IsOnline)
                    scene.SetOffline(null as XPression.xpTransition);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "ChromaKeyOff failed. Reason: " + ex.Message);
            }
        }

        // [Called to initialize the controller's buffer.]
        public void InitScenes()
        {
            // Prefetches the bug and big score scenes so the first BugOn or BigScoreOn does not
            // have to. If the bug lookup fails, the method returns before trying the big score,
            // and a later call retries both. It needs an existing engine.
            if (null == m_sceneBug)
            {
                string scene = "^SCOREBUG";
                m_sceneBug = m_xpEngine.GetScene(scene, "InitScenes",
                    Globals.FramebufferScorebar, Globals.LayerScorebar);
                if (null == m_sceneBug)
                    return; // already shown err
                // Active objects and animation clips are initialised once per cached scene, right
                // after the fetch; BugOn and BigScoreOn skip this on later calls.
                m_sceneBug.InitActiveObjectsList();
                m_sceneBug.InitActiveTrackAnimClips();
            }

            if (null == m_sceneBigScore)
            {
                string scene = "^SCORESUMMARY";
                m_sceneBigScore = m_xpEngine.GetScene(scene, "InitScenes",
                    Globals.FramebufferOthers, Globals.LayerOthers);
                if (null == m_sceneBigScore)
                    return; // already shown err
                m_sceneBigScore.InitActiveObjectsList();
                m_sceneBigScore.InitActiveTrackAnimClips();
            }
        }

        public void BugOn()
        {
            // The same lazy fetch as InitScenes, so BugOn works whether or not InitScenes ran
            // first. If the lookup fails, nothing is shown and m_bBugOn stays as it was.
            if (null == m_sceneBug) // may not be initialized yet
            {
                string scene = "^SCOREBUG";
                m_sceneBug = m_xpEngine.GetScene(scene, "Bug On", Globals.FramebufferScorebar, Globals.LayerScorebar);
                if (null == m_sceneBug)
                    return; // already shown err
                m_sceneBug.InitActiveObjectsList();
                m_sceneBug.InitActiveTrackAnimClips();
            }

            // The timeout scene is optional. It is fetched only if it exists, and a failed fetch
            // leaves the field null without stopping BugOn, so the next BugOn tries again.
            if (null == m_sceneTimeout) // may not be initialized. Optional template. 
            {
                string scene = "^TIMEOUT";
                if (m_xpEngine.Engine.SceneExistsByName(scene))
                {
                    m_sceneTimeout = m_xpEngine.GetScene(scene, "Bug On", Globals.FramebufferScorebar, Globals.LayerScorebar - 1);
                    // No error messages since the template is optional. 
                    if (null != m_sceneTimeout)
                    {
                        m_sceneTimeout.InitActiveObjectsList();
                        m_sceneTimeout.InitActiveTrackAnimClips();
                    }
                }
            }

            // League and network themes are reapplied only while the bug is off air, and only when
            // they changed after the scene's LastUpdated stamp. An on-air Refresh therefore never
            // restyles the visible bug.
            if (!m_sceneBug.IsOnline && m_leagueOrNetworkChanged > m_sceneBug.LastUpdated)
            {
                updateLeagueNetworkThemes(m_sceneBug);
                m_sceneBug.LastUpdated = DateTime.Now;
            }

            // When linked, the big score is faded out with m_xpTransFade before the bug is built.
            // A failure there is logged, but BugOn still carries on and shows the bug.
            if (m_bBigScoreOn && isBugOnLinkedToOthers())
            {
                // It is the same buffer/layer and we must get Big Score out of the way
                m_bBigScoreOn = false;

                if (null != m_sceneBigScore)
                {
                    try
                    {
                        m_sceneBigScore.SetOffline(m_xpTransFade);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.FatalCommError,
                            "BugOn - Failed to set 'Score Summary' offline on BugOn. Reason: " + ex.Message);
                    }
                }
            }

            try
            {
                m_bBugOn = true;
                m_bBugHiddenOnGPI = false; // since they probably want to see this!

                // ^SHOW SCENE is made visible on every call, whether or not the scene is already
                // online.
                m_sceneBug.SetTagVisible("^SHOW SCENE", true);

                BLXprs.BLXpAnimController objMsg = m_sceneBug.GetRallaTixAnimController(XPR_MSG);
                BLXprs.BLXpAnimController objSponsor = m_sceneBug.GetRallaTixAnimController(XPR_SPONSOR);

                // The full rebuild happens only while the bug is off air. On air, the else branch
                // only moves the message and sponsor animations to match their flags, and Refresh
                // relies on that behaviour.
                if (!m_sceneBug.IsOnline)
                {
                    setClockGraphics();
                    setTeamNamesAndScores(m_sceneBug);
                    setTeamLogos(m_sceneBug);

                    setSponsorLogo(m_sceneBug, m_strBugSponsor);
                    setPeriodTags(m_sceneBug, String.Empty);

                    m_sceneBug.SetTagText("^CLOCK", m_clock);
                    showHideShotClock(false);
                    m_sceneBug.SetTagText(XPR_SHOTCLOCK, m_shotclock);
                    m_sceneBug.SetTagText("^TITLE", m_strBugTitle);
                    if (!String.IsNullOrEmpty(m_strBugTitle))
                        m_sceneBug.SetTagVisible("^SHOW TITLE", true);
                    else
                        m_sceneBug.SetTagVisible("^SHOW TITLE", false);

                    // Show the remaining timeouts for each team
                    for (int ctTimeouts = 0; ctTimeouts < 5; ctTimeouts++)
                    {
                        // Timeout pips 1 to 5 per team: pip n is visible when n-1 is below that
                        // team's remaining count. For example, 3 remaining shows pips 1 to 3 and
                        // hides 4 and 5; a count of 0 hides all five, and any count of 5 or more
                        // shows all five.
                        string strNumber = (ctTimeouts + 1).ToString();

                        m_sceneBug.SetTagVisible("^TIMEOUT " + strNumber + " TEAM 1",
                            (ctTimeouts < m_vtimeouts));

                        m_sceneBug.SetTagVisible("^TIMEOUT " + strNumber + " TEAM 2",
                            (ctTimeouts < m_htimeouts));
                    }

                    // Turn on/off timeout animations
                    for (int ct = 0; ct < 5; ct++)
                    {
                        string strNum = (ct + 1).ToString();

                        bool bOn = (ct < m_vtimeouts);
                        m_sceneBug.SetTagVisible("^TIMEOUT " + strNum + " TEAM 1", bOn);

                        bOn = (ct < m_htimeouts);
                        m_sceneBug.SetTagVisible("^TIMEOUT " + strNum + " TEAM 2", bOn);
                    }

                    // Timeout animations
                    BLXprs.BLXpAnimController objTimeoutV = m_sceneBug.GetRallaTixAnimController(XPR_TIMEOUTV);
                    // Every optional animation is rewound to position 0 before the scene goes
                    // online, so the bug enters with them out and only the ones whose state calls
                    // for it are played in afterwards.
                    if (objTimeoutV != null)
                        objTimeoutV.Position = 0;
                    BLXprs.BLXpAnimController objTimeoutH = m_sceneBug.GetRallaTixAnimController(XPR_TIMEOUTH);
                    if (objTimeoutH != null)
                        objTimeoutH.Position = 0;

                    // Bonus 
                    BLXprs.BLXpAnimController objBonusV = m_sceneBug.GetRallaTixAnimController(XPR_BONUSV);
                    if (objBonusV != null)
                        objBonusV.Position = 0;
                    BLXprs.BLXpAnimController objBonusH = m_sceneBug.GetRallaTixAnimController(XPR_BONUSH);
                    if (objBonusH != null)
                        objBonusH.Position = 0;

                    // Sponsor Logo
                    if (objSponsor != null)
                        objSponsor.Position = 0;

                    // Play-ins come after setSceneOnline so they animate on air. When
                    // Globals.AnimateOn is false, each one is jumped straight to its last frame
                    // instead.
                    setSceneOnline(m_sceneBug, "BugOn");

                    // The sponsor plays in only when m_bBugSponsorOn is set. BugSponsorOn sets it
                    // even while the bug is off air, so the sponsor appears as soon as the bug
                    // comes up.
                    if (objSponsor != null && m_bBugSponsorOn)
                    {
                        if (Globals.AnimateOn)
                            objSponsor.Play(true, objSponsor.Duration, false);
                        else
                            objSponsor.Position = objSponsor.Duration;
                    }

                    if (objMsg != null && m_bBugMsgOn)
                    {
                        if (Globals.AnimateOn)
                            objMsg.Play(true, objMsg.Duration, false);
                        else
                            objMsg.Position = objMsg.Duration;
                    }
                    // Bonus animations use their text fields as the on/off signal: null or empty
                    // text leaves that team's bonus at position 0.
                    if (objBonusV != null && !String.IsNullOrEmpty(m_strBugBonusV))
                    {
                        if (Globals.AnimateOn)
                            objBonusV.Play(true, objBonusV.Duration, false);
                        else
                            objBonusV.Position = objBonusV.Duration;
                    }
                    if (objBonusH != null && !String.IsNullOrEmpty(m_strBugBonusH))
                    {
                        if (Globals.AnimateOn)
                            objBonusH.Play(true, objBonusH.Duration, false);
                        else
                            objBonusH.Position = objBonusH.Duration;
                    }
                }
                else
                {
                    // Play with the flag and false moves each controller toward its in or out
                    // state according to the flag. This is how MsgOn, MsgOff and the sponsor
                    // toggles take effect while the bug is on air.
                    if (objMsg != null)
                        objMsg.Play(m_bBugMsgOn, false);

                    if (objSponsor != null)
                        objSponsor.Play(m_bBugSponsorOn, false);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "BugOn failed. Reason: " + ex.Message);
            }
        }

        public void BugOff()
        {
            // Acts only when m_bBugOn is set. The message, sponsor and GPI flags are then cleared
            // even if the scene turns out not to be online.
            if (!m_bBugOn)
                return;

            m_bBugOn = false;
            m_bBugMsgOn = false;
            m_bBugSponsorOn = false;
            m_bBugHiddenOnGPI = false;

            try
            {
                if (null != m_sceneBug && m_sceneBug.IsOnline)
                {
                    BLXprs.BLXpAnimController objBonusV = m_sceneBug.GetRallaTixAnimController(XPR_BONUSV);
                    BLXprs.BLXpAnimController objBonusH = m_sceneBug.GetRallaTixAnimController(XPR_BONUSH);
                    BLXprs.BLXpAnimController objTimeoutV = m_sceneBug.GetRallaTixAnimController(XPR_TIMEOUTV);
                    BLXprs.BLXpAnimController objTimeoutH = m_sceneBug.GetRallaTixAnimController(XPR_TIMEOUTH);
                    BLXprs.BLXpAnimController objSponsor = m_sceneBug.GetRallaTixAnimController(XPR_SPONSOR);
                    BLXprs.BLXpAnimController objMsg = m_sceneBug.GetRallaTixAnimController(XPR_MSG);
                    // maxDuration keeps the longest duration among the animations whose
                    // Play(false, false) returned true. For example, bonus 20, message 45 and
                    // sponsor 30 give a wait of 45. When Globals.AnimateOff is false, each
                    // animation is reset to 0 instead, maxDuration stays 0 and nothing waits.
                    int maxDuration = 0;
                    if (null != objBonusV)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objBonusV.Play(false, false))
                                maxDuration = objBonusV.Duration;
                        }
                        else
                            objBonusV.Position = 0;
                    }
                    if (null != objBonusH)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objBonusH.Play(false, false))
                                if (objBonusH.Duration > maxDuration)
                                    maxDuration = objBonusH.Duration;
                        }
                        else
                            objBonusH.Position = 0;
                    }
                    if (null != objTimeoutV)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objTimeoutV.Play(false, false))
                                if (objTimeoutV.Duration > maxDuration)
                                    maxDuration = objTimeoutV.Duration;
                        }
                        else
                            objTimeoutV.Position = 0;
                    }
                    if (null != objTimeoutH)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objTimeoutH.Play(false, false))
                                if (objTimeoutH.Duration > maxDuration)
                                    maxDuration = objTimeoutH.Duration;
                        }
                        else
                            objTimeoutH.Position = 0;
                    }
                    if (null != objMsg)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objMsg.Play(false, false))
                                if (objMsg.Duration > maxDuration)
                                    maxDuration = objMsg.Duration;
                        }
                        else
                            objMsg.Position = 0;
                    }
                    if (null != objSponsor)
                    {
                        if (Globals.AnimateOff)
                        {
                            if (objSponsor.Play(false, false))
                                if (objSponsor.Duration > maxDuration)
                                    maxDuration = objSponsor.Duration;
                        }
                        else
                            objSponsor.Position = 0;
                    }
                    // Waiting for the longest play-out before setSceneOffline keeps the scene from
                    // being removed while its animations are still running.
                    if (maxDuration > 0)
                        sleepDuration(maxDuration);
                    setSceneOffline(m_sceneBug, "BugOff");

                    // while we are at it - offline should turn this off

                    if (null != m_sceneTimeout)
                        m_sceneTimeout.SetOffline();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "BugOff failed. Reason: " + ex.Message);
            }
        }

        public void Refresh()
        {
            // Re-runs BugOn only when the bug is meant to be on. With the scene online, this only
            // updates the message and sponsor animations; with it off air, the bug is rebuilt and
            // shown again.
            if (!m_bBugOn)
                return;

            BugOn(); // easier than having objects hooked to these events
        }

        public void MsgOn(string strMsg)
        {
            // Requires the bug to be online. Otherwise the text is not written and m_bBugMsgOn is
            // not set, so a later BugOn will not show the message.
            if (null == m_sceneBug || !m_sceneBug.IsOnline)
                return;

            try
            {
                m_bBugMsgOn = true;

                // The tag text is written before Refresh, so the message plays in already carrying
                // the new text.
                m_sceneBug.SetTagText(XPR_MSG, strMsg);
                Refresh();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "MsgOn failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Clears the flag and lets Refresh play the message out; it does nothing when the bug is
        /// not online.
        /// </summary>
        public void MsgOff()
        {
            if (null == m_sceneBug || !m_sceneBug.IsOnline)
                return;

            try
            {
                m_bBugMsgOn = false;
                Refresh();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "MsgOff failed. Reason: " + ex.Message);
            }
        }

        public void BugSponsorOn()
        {
            // Unlike MsgOn, the flag is set even when the bug is off air, so the sponsor plays in
            // at the next BugOn.
            m_bBugSponsorOn = true;

            try
            {
                if (null != m_sceneBug && m_sceneBug.IsOnline)
                    Refresh();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "BugSponsorOn failed. Reason: " + ex.Message);
            }
        }

        public void BugSponsorOff()
        {
            // The flag is cleared regardless of state; an on-air bug plays the sponsor out through
            // Refresh.
            m_bBugSponsorOn = false;

            try
            {
                if (null != m_sceneBug && m_sceneBug.IsOnline)
                    Refresh();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "BugSponsorOff failed. Reason: " + ex.Message);
            }
        }

        public void BigScoreOn(string strTitle)
        {
            // The lazy fetch mirrors InitScenes, using the "others" framebuffer and layer.
            if (null == m_sceneBigScore) // may not be initialized yet
            {
                string scene = "^SCORESUMMARY";
                m_sceneBigScore = m_xpEngine.GetScene(scene, "BigScoreOn",
                    Globals.FramebufferOthers, Globals.LayerOthers);

                if (null == m_sceneBigScore)
                    return; // already shown err
                m_sceneBigScore.InitActiveObjectsList();
                m_sceneBigScore.InitActiveTrackAnimClips();
            }

            if (!m_sceneBigScore.IsOnline && m_leagueOrNetworkChanged > m_sceneBigScore.LastUpdated)
            {
                updateLeagueNetworkThemes(m_sceneBigScore);
                m_sceneBigScore.LastUpdated = DateTime.Now;
            }

            // Mirrors BugOn's check. A linked bug is faded out with m_xpTransFade and m_bBugOn is
            // cleared, so a later Refresh does not bring the bug back.
            if (m_bBugOn && isBugOnLinkedToOthers())
            {
                // Since it is the same buffer/layer, we want to get bug out of the way
                m_bBugOn = false;

                if (null != m_sceneBug)
                {
                    try
                    {
                        m_sceneBug.SetOffline(m_xpTransFade);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.FatalCommError,
                            "BigScoreOn - Failed to set 'Score Bar' offline on BigScoreOn. Reason: " + ex.Message);
                    }
                }
            }

            try
            {
                m_bBigScoreOn = true;
                // Tags are filled only while the scene is off air. Calling this again with a new
                // title while the big score is on air sets m_bBigScoreOn but leaves the old title
                // showing.
                if (!m_sceneBigScore.IsOnline)
                {
                    m_sceneBigScore.SetTagText("^TITLE", strTitle);
                    if (!String.IsNullOrEmpty(strTitle))
                        m_sceneBigScore.SetTagVisible("^SHOW TITLE", true);
                    else
                        m_sceneBigScore.SetTagVisible("^SHOW TITLE", false);

                    m_sceneBigScore.SetTagText("^LOCATION", m_strLocation);
                    setTeamNamesAndScores(m_sceneBigScore);
                    setTeamLogos(m_sceneBigScore);
                    setSponsorLogo(m_sceneBigScore, m_strBigScoreSponsor);
                    // The big score shows the m_periodDesc text, whereas the bug passes an empty
                    // period description.
                    setPeriodTags(m_sceneBigScore, m_periodDesc);
                    m_sceneBigScore.SetTagText("^CLOCK", m_clock);

                    setSceneOnline(m_sceneBigScore, "BigScoreOn");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "BigScoreOn failed. Reason: " + ex.Message);
            }
        }

        public void BigScoreOff()
        {
            // m_bBigScoreOn gates the call, so after BugOn has displaced the big score this does
            // nothing.
            if (!m_bBigScoreOn)
                return;

            m_bBigScoreOn = false;
            setSceneOffline(m_sceneBigScore, "BigScoreOff");
        }

        public void CreditsOn(string strTitle, string strCredit1, string strCredit2, string strCredit3, bool bWait)
        {
        }

        public void CreditsOff()
        {
        }

        public bool titleShowScores
        {
            get { return m_bTitleShowScores; }
            set { m_bTitleShowScores = value; }
        }

        public bool titleShowRecords
        {
            get { return m_bTitleShowRecords; }
            set { m_bTitleShowRecords = value; }
        }

        public void TitleOn(string strTitle, string strQualifier, string strLocation, string strLocation2,
           string strVRank, string strVRecord, string strHRank, string strHRecord, string strSponsor)
        {
            // Fetched on each call rather than cached; a null result means the lookup has already
            // logged its error.
            BLXprs.BLXpScene scene = m_xpEngine.GetScene("Locator Full Page Title", "TitleOn",
                Globals.FramebufferOthers, Globals.LayerOthers);

            if (null == scene)
                return; // Already shown

            try
            {
                if (!scene.IsOnline)
                {
                    // Active objects and clips are initialised only for scenes that do not use
                    // local objects, each time the scene is brought up from off air.
                    if (!scene.UseLocalXpObjects)
                    {
                        scene.InitActiveObjectsList();
                        scene.InitActiveTrackAnimClips();
                    }
                    if (m_leagueOrNetworkChanged > scene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(scene);
                        scene.LastUpdated = DateTime.Now;
                    }
                    setTitle(scene, strTitle);
                    setQualifier(scene, strQualifier);
                    scene.SetTagText("^GENERIC MSG", strTitle);
                    scene.SetTagText("^LOCATION", strLocation);
                    scene.SetTagText("^LOCATION2", strLocation2);
                    setTeamNames(scene);
                    scene.SetTagText("^RANK TEAM 1", strVRank);
                    scene.SetTagText("^RANK TEAM 2", strHRank);
                    scene.SetTagText("^RECORD TEAM 1", strVRecord);
                    scene.SetTagText("^RECORD TEAM 2", strHRecord);
                    // Record visibility follows titleShowRecords. With titleShowScores off, both
                    // score tags receive empty strings instead of the live scores.
                    scene.SetTagVisible("^SHOW RECORD TEAM 1", titleShowRecords);
                    scene.SetTagVisible("^SHOW RECORD TEAM 2", titleShowRecords);

                    // Set off scores from being shown if directed
                    if (titleShowScores)
                        setTeamScores(scene);
                    else
                        setTeamScores(scene, String.Empty, String.Empty);

                    setTeamLogos(scene);
                    setSponsorLogo(scene, strSponsor);
                    setSceneOnline(scene, "TitleOn");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError, "TitleOn failed. Reason: " + ex.Message);
            }
        }

        public void TitleOff()
        {
            // Removes the title scene by its name, matching the name TitleOn fetched.
            setSceneOffline("Locator Full Page Title", "TitleOff");
        }

        public void LocatorOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor)
        {
            // Follows the same off-air-only fill sequence as TitleOn, without ranks or records,
            // and always shows live scores through setTeamNamesAndScores.
            BLXprs.BLXpScene scene = m_xpEngine.GetScene("Locator", "LocatorOn", Globals.FramebufferOthers, Globals.LayerOthers);

            if (null == scene)
                return; // Already shown

            try
            {
                if (!scene.IsOnline)
                {
                    if (!scene.UseLocalXpObjects)
                    {
                        scene.InitActiveObjectsList();
                        scene.InitActiveTrackAnimClips();
                    }
                    if (m_leagueOrNetworkChanged > scene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(scene);
                        scene.LastUpdated = DateTime.Now;
                    }
                    setTitle(scene, strTitle);
                    setQualifier(scene, strQualifier);
                    scene.SetTagText("^GENERIC MSG", strTitle);
                    scene.SetTagText("^LOCATION", strLocation);
                    scene.SetTagText("^LOCATION2", strLocation2);
                    setTeamNamesAndScores(scene);
                    setTeamLogos(scene);
                    setSponsorLogo(scene, strSponsor);

                    setSceneOnline(scene, "LocatorOn");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError, "LocatorOn failed. Reason: " + ex.Message);
            }
        }

        public void LocatorOff()
        {
            setSceneOffline("Locator", "LocatorOff");
        }

        public void ComingUpOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor)
        {
            // Identical to LocatorOn apart from the scene name and the action text used in error
            // logs.
            BLXprs.BLXpScene scene =
                m_xpEngine.GetScene("Locator Coming Up", "ComingUpOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (null == scene)
                return; // Already shown

            try
            {
                if (!scene.IsOnline)
                {
                    if (!scene.UseLocalXpObjects)
                    {
                        scene.InitActiveObjectsList();
                        scene.InitActiveTrackAnimClips();
                    }
                    if (m_leagueOrNetworkChanged > scene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(scene);
                        scene.LastUpdated = DateTime.Now;
                    }
                    setTitle(scene, strTitle);
                    setQualifier(scene, strQualifier);
                    scene.SetTagText("^GENERIC MSG", strTitle);
                    scene.SetTagText("^LOCATION", strLocation);
                    scene.SetTagText("^LOCATION2", strLocation2);

                    setTeamNamesAndScores(scene);
                    setTeamLogos(scene);
                    setSponsorLogo(scene, strSponsor);

                    setSceneOnline(scene, "ComingUpOn");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError, "ComingUpOn failed. Reason: " + ex.Message);
            }
        }

        public void ComingUpOff()
        {
            setSceneOffline("Locator Coming Up", "ComingUpOff");
        }

        public void NameTitleOn(string strName, string strTitle, bool bWait)
        {
        }

        public void NamesOn(string strTitle, string strName1, string strName2, string strName3)
        {
            // Chooses a layout from which names are non-empty. All three gives TALENT 3 NAME;
            // names 1 and 2 give TALENT 2 NAME; name 1 alone gives TALENT LEFT. Name 2 alone or
            // name 3 alone is moved into slot 1 for TALENT CENTER or TALENT RIGHT, so ("", "X",
            // "") puts "X" in ^NAME and ^NAME 1. Names 1 and 3 only, names 2 and 3 only, or no
            // names match no layout and return without showing anything.
            bool bName1Empty = String.IsNullOrEmpty(strName1);
            bool bName2Empty = String.IsNullOrEmpty(strName2);
            bool bName3Empty = String.IsNullOrEmpty(strName3);

            string theme = String.Empty;

            if (!bName1Empty && !bName2Empty && !bName3Empty)
                theme = "TALENT 3 NAME";
            else if (!bName1Empty && !bName2Empty)
                theme = "TALENT 2 NAME";
            else if (!bName1Empty && bName2Empty && bName3Empty)
                theme = "TALENT LEFT";
            else if (bName1Empty && !bName2Empty && bName3Empty)
            {
                theme = "TALENT CENTER";
                strName1 = strName2;
                strName2 = String.Empty;
            }
            else if (bName1Empty && bName2Empty && !bName3Empty)
            {
                theme = "TALENT RIGHT";
                strName1 = strName3;
                strName3 = String.Empty;
            }

            if (String.IsNullOrEmpty(theme))
                return; // not sure how this is possible but...

            BLXprs.BLXpScene scene = m_xpEngine.GetScene(theme, "NamesOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (null == scene)
                return; // Already shown

            try
            {
                // Unlike the locator scenes, the tags here are written even when the scene is
                // already online, so calling NamesOn again updates the names on air; only the
                // online step is skipped.
                if (!scene.IsOnline)
                {
                    if (!scene.UseLocalXpObjects)
                    {
                        scene.InitActiveObjectsList();
                        scene.InitActiveTrackAnimClips();
                    }
                    if (m_leagueOrNetworkChanged > scene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(scene);
                        scene.LastUpdated = DateTime.Now;
                    }
                }
                setTitle(scene, strTitle);
                // Both ^NAME and ^NAME 1 receive the first name, so whichever of the two tags a
                // layout uses is filled.
                scene.SetTagText("^NAME", strName1);

                scene.SetTagText("^NAME 1", strName1);
                scene.SetTagText("^NAME 2", strName2);
                scene.SetTagText("^NAME 3", strName3);

                if (!scene.IsOnline)
                    setSceneOnline(scene, "NamesOn");

                m_bNamesOn = true;
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "NamesOn [" + theme + "] failed. Reason: " + ex.Message);
            }
        }

        public void NamesOff()
        {
            // Takes down every talent layout by name, because NamesOn may have used any of them
            // and does not record which one.
            m_bNamesOn = false;

            setSceneOffline("TALENT LEFT", "NamesOff");
            setSceneOffline("TALENT RIGHT", "NamesOff");
            setSceneOffline("TALENT CENTER", "NamesOff");

            setSceneOffline("TALENT 2 NAME", "NamesOff");
            setSceneOffline("TALENT 3 NAME", "NamesOff");
        }

        public void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3)
        {
            // Picks the layout from the highest non-empty info line. Info 3 present gives Guest 3
            // Lines even if info 2 is empty, info 2 alone gives Guest 2 Lines, and otherwise Guest
            // is used; info 1 never affects the choice.
            string theme = String.Empty;
            if (!String.IsNullOrEmpty(strInfo3))
                theme = "Guest 3 Lines";
            else if (!String.IsNullOrEmpty(strInfo2))
                theme = "Guest 2 Lines";
            else
                theme = "Guest";

            BLXprs.BLXpScene scene = m_xpEngine.GetScene(theme, "GuestOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (null == scene)
                return; // Already shown

            try
            {
                // As in NamesOn, themes and object lists are set up only from off air, but the
                // text tags are rewritten on every call, so an on-air guest updates in place.
                if (!scene.IsOnline)
                {
                    if (!scene.UseLocalXpObjects)
                    {
                        scene.InitActiveObjectsList();
                        scene.InitActiveTrackAnimClips();
                    }
                    if (m_leagueOrNetworkChanged > scene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(scene);
                        scene.LastUpdated = DateTime.Now;
                    }
                }
                scene.SetTagText("^NAME", strName);
                setTitle(scene, strTitle);
                setQualifier(scene, strTitle); //qualifier = title for guest theme
                scene.SetTagText("^INFO", strInfo1);
                scene.SetTagText("^INFO 1", strInfo1);
                scene.SetTagText("^INFO 2", strInfo2);
                scene.SetTagText("^INFO 3", strInfo3);

                if (!scene.IsOnline)
                    setSceneOnline(scene, "GuestOn");
                m_bGuestOn = true;
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.FatalError,
                    "GuestOn [" + theme + "] failed. Reason: " + ex.Message);
            }
        }

        public void GuestOff()
        {
            // All three guest layouts are taken down, because GuestOn may have used any of them.
            m_bGuestOn = false;

            setSceneOffline("Guest", "GuestOff");
            setSceneOffline("Guest 2 Lines", "GuestOff");
            setSceneOffline("Guest 3 Lines", "GuestOff");
        }

        public void GameNotesOn(string strTitle, string strName1, string strName2, bool bWait)
        {
        }


        public void GameNotesOff()
        {
        }

        public bool GameNotesShowSponsor
        {
            get { return m_bGameNotesShowSponsor; }
            set { m_bGameNotesShowSponsor = value; }
        }

        public string GameNotesSponsorFile
        {
            get { return m_strGameNotesSponsorFile; }
            set { m_strGameNotesSponsorFile = value; }
        }

    } // XPr class
} //namespace
