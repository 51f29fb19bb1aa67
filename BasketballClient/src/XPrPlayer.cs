/*
 * Drives broadcast graphics scenes for single players, player comparisons, full-screen stat tables
 * and free-form other boards by filling scene tags and switching scenes on and off air. Each On
 * method follows the same order: fetch the scene from m_xpEngine, prepare it (object lists and
 * themes if offline, rewind if already online), write title, sponsor and player tags, toggle
 * layout tags from the style or counts, fill text tags from key/value lists turned into
 * dictionaries, and finally call setSceneOnline. Each Off method takes every scene variant its On
 * methods can pick offline by name. The shared state is the timestamp m_leagueOrNetworkChanged,
 * checked against each scene's LastUpdated, and the m_bOtherBoardOn / m_objOtherBoardScene pair
 * linking OtherBoardOn to OtherBoardOff.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Xceed.SmartUI;
using BasketballClient;
using System.Threading;

namespace BasketballClient
{
	public partial class XPr
	{
		/// <summary>
		/// Shows one player's slab with a stats grid or an info layout chosen by strStyle.
		/// alsPlayer carries the player's key/value pairs and alsStats the grid's. strHeadshot must
		/// not be null, because its Length is read before the try block, so a null would reach the
		/// caller instead of being logged.
		/// </summary>
		public void PlayerSlabStatsOn( string strTitle, string strStyle, string strHeadshot
											  , ArrayList alsPlayer, ArrayList alsStats, string strSponsor )
		{
			string strScene = "Slab Player";
			// An empty headshot path switches to the left-aligned stats scene, which is the same
			// scene PlayerSlabInfoOn uses.
			if ( 0 == strHeadshot.Length )
			{
				strScene = "Slab Left Player Stats";
			}

			// A null scene ends the call quietly, with nothing logged and no tags touched.
			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerSlabStatsOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				// An offline scene is prepared before its first use: active object lists and
				// animation clips are rebuilt unless the scene keeps local objects. Themes are
				// reapplied only when the league or network changed after the scene was last
				// stamped.
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						// Stamping LastUpdated stops the theme refresh from running again until
						// m_leagueOrNetworkChanged moves past this time.
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					// A scene that is already on air is rewound to frame 0, and the thread pauses
					// 100 ms before its tags are rewritten.
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsPlayer );
				// Player tags go into slot 1, the single-player slot, while the headshot below is
				// written with slot 0.
				setPlayerTags( objScene, dctPairs, 1 );
				string strTeamCode = getDctValue( dctPairs, "TeamCode" );
				setPlayerHeadshot( objScene, strTeamCode, strHeadshot, 0 );

				setTitle( objScene, strTitle );
				// The qualifier is derived from the same title string that setTitle receives.
				setQualifier( objScene, strTitle );

				// Exactly one of these layout flags ends up true, since the if/else chain below
				// sets one and the final else falls back to it.
				bool b3x1   = false;
				bool b3x2   = false;
				bool b4x1   = false;
				bool b4x2   = false;
				bool b5x1   = false;
				bool b5x2   = false;
				bool b3info = false;
				bool b4info = false;
				bool b5info = false;

				bool bShowStats = false;
				if ( strStyle == "3x1 Stats" )
				{
					b3x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "3x2 Stats" )
				{
					b3x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "4x1 Stats" )
				{
					b4x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "4x2 Stats" )
				{
					b4x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "5x1 Stats" )
				{
					b5x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "5x2 Stats" )
				{
					b5x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "3 Info" )
				{
					b3info = true;
				}
				else if ( strStyle == "4 Info" )
				{
					b4info = true;
				}
				else if ( strStyle == "5 Info" )
				{
					b5info = true;
				}
				else
				{
					// Any unrecognised style, including an empty one, falls back to the 3-row info
					// layout.
					b3info = true;
				}

				bool bCompressed = false;
				// The x1 layouts are compressed: one value column, written to "^STAT n" instead of
				// "^STAT n_1" and "^STAT n_2". For example, "4x1 Stats" gives b4x1 and compressed;
				// "4x2 Stats" gives b4x2 and two columns.
				if ( ( bShowStats ) && ( b3x1 || b4x1 || b5x1 ) )
				{
					bCompressed = true;
				}

				// All nine layout tags are written every time, so a rewound scene that still shows
				// an earlier layout has it hidden.
				objScene.SetTagVisible( "^SHOW 3x1 STATS", b3x1 );
				objScene.SetTagVisible( "^SHOW 3x2 STATS", b3x2 );
				objScene.SetTagVisible( "^SHOW 4x1 STATS", b4x1 );
				objScene.SetTagVisible( "^SHOW 4x2 STATS", b4x2 );
				objScene.SetTagVisible( "^SHOW 5x1 STATS", b5x1 );
				objScene.SetTagVisible( "^SHOW 5x2 STATS", b5x2 );

				objScene.SetTagVisible( "^SHOW 3 INFO", b3info );
				objScene.SetTagVisible( "^SHOW 4 INFO", b4info );
				objScene.SetTagVisible( "^SHOW 5 INFO", b5info );

				if ( bShowStats )
				{	
					Dictionary<string, string> dctPairs2;
					// The stats list is only converted when a stats layout was chosen; info styles
					// leave the grid tags untouched.
					dctPairs2 = arrayListToDictionary( alsStats );

					// Nth column
					string strColTitle = getDctValue( dctPairs2, "Title1" );
					// Title1 goes to both "^QTR" and "^QTR 1", so either tag name the scene uses
					// gets the first column heading.
					objScene.SetTagText( "^QTR"  , strColTitle );
					objScene.SetTagText( "^QTR 1", strColTitle  );
					if ( bCompressed == false )
					{
						strColTitle = getDctValue( dctPairs2, "Title2" );
						objScene.SetTagText( "^QTR 2", strColTitle );
					}

					string strCat;
					// Each row's category name is also the prefix of its value keys. If Stats1 is
					// "PTS", the two-column layout reads "PTS_Value1" into "^STAT 1_1" and
					// "PTS_Value2" into "^STAT 1_2".
					strCat = getDctValue( dctPairs2, "Stats1" );
					objScene.SetTagText( "^CAT 1", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 1", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 1_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 1_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}

					strCat = getDctValue( dctPairs2, "Stats2" );
					objScene.SetTagText( "^CAT 2", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 2", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 2_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 2_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}

					strCat = getDctValue( dctPairs2, "Stats3" );
					objScene.SetTagText( "^CAT 3", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 3", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 3_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 3_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}
										
					// Rows 1 to 3 are filled for every stats layout; row 4 only for the 4- and
					// 5-row layouts, and row 5 only for the 5-row ones.
					if ( b4x1 || b4x2 || b5x1 || b5x2 )
					{
						strCat = getDctValue( dctPairs2, "Stats4" );
						objScene.SetTagText( "^CAT 4", strCat );
						if ( bCompressed )
						{
							objScene.SetTagText( "^STAT 4", getDctValue( dctPairs2, strCat + "_Value1" ) );
						}
						else
						{
							objScene.SetTagText( "^STAT 4_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
							objScene.SetTagText( "^STAT 4_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
						}	
					}
										
					if ( b5x1 || b5x2 )
					{
						strCat = getDctValue( dctPairs2, "Stats5" );
						objScene.SetTagText( "^CAT 5", strCat );
						if ( bCompressed )
						{
							objScene.SetTagText( "^STAT 5", getDctValue( dctPairs2, strCat + "_Value1" ) );
						}
						else
						{
							objScene.SetTagText( "^STAT 5_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
							objScene.SetTagText( "^STAT 5_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
						}	
					}
				}

				// Going online is the last step, so the scene airs only after every tag above has
				// been written.
				setSceneOnline( objScene, "PlayerSlabStatsOn" );
			}
			catch ( Exception ex )
			{
				// Any exception while filling tags is logged as a message box error and not
				// rethrown, and the scene is not put online.
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerSlabStatsOn [" + strScene + "] failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Shows a bio slab in a 3, 4 or 5 info layout. It uses the same preparation and player-tag
		/// steps as PlayerSlabStatsOn but has no stats grid.
		/// </summary>
		public void PlayerSlabBioOn( bool bMensBio
											  , string strTitle, string strStyle, string strHeadshot
											  , ArrayList alsPlayer, string strSponsor )
		{
			string strScene = "Slab Bio";
			// When bMensBio is false, " Women" is appended, giving the "Slab Bio Women" scene.
			if ( bMensBio == false )
				strScene += " Women";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerSlabBioOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}
				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsPlayer );
				setPlayerTags( objScene, dctPairs, 1 );
				string strTeamCode = getDctValue( dctPairs, "TeamCode" );
				setPlayerHeadshot( objScene, strTeamCode, strHeadshot, 0 );

				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );

				bool b3info = false;
				bool b4info = false;
				bool b5info = false;

				// Unknown styles fall back to the 3-row info layout, as in the stats method.
				if ( strStyle == "3 Info" )
				{
					b3info = true;
				}
				else if ( strStyle == "4 Info" )
				{
					b4info = true;
				}
				else if ( strStyle == "5 Info" )
				{
					b5info = true;
				}
				else
				{
					b3info = true;
				}

				objScene.SetTagVisible( "^SHOW 3 INFO", b3info );
				objScene.SetTagVisible( "^SHOW 4 INFO", b4info );
				objScene.SetTagVisible( "^SHOW 5 INFO", b5info );

				setSceneOnline( objScene, "PlayerSlabBioOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerSlabBioOn failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Shows the info layout on the left-aligned stats scene. The six stats layout tags are
		/// hidden explicitly, because this scene is shared with PlayerSlabStatsOn and may still
		/// show a grid from that call.
		/// </summary>
		public void PlayerSlabInfoOn( string strTitle, string strStyle, string strHeadshot
											  , ArrayList alsPlayer, string strSponsor )
		{
			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( "Slab Left Player Stats", "PlayerSlabInfoOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsPlayer );
				setPlayerTags( objScene, dctPairs, 1 );
				string strTeamCode = getDctValue( dctPairs, "TeamCode" );
				setPlayerHeadshot( objScene, strTeamCode, strHeadshot, 0 );

				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );

				bool b3info = false;
				bool b4info = false;
				bool b5info = false;

				if ( strStyle == "3 Info" )
				{
					b3info = true;
				}
				else if ( strStyle == "4 Info" )
				{
					b4info = true;
				}
				else if ( strStyle == "5 Info" )
				{
					b5info = true;
				}
				else
				{
					b3info = true;
				}

				objScene.SetTagVisible( "^SHOW 3x1 STATS", false );
				objScene.SetTagVisible( "^SHOW 3x2 STATS", false );
				objScene.SetTagVisible( "^SHOW 4x1 STATS", false );
				objScene.SetTagVisible( "^SHOW 4x2 STATS", false );
				objScene.SetTagVisible( "^SHOW 5x1 STATS", false );
				objScene.SetTagVisible( "^SHOW 5x2 STATS", false );

				objScene.SetTagVisible( "^SHOW 3 INFO", b3info );
				objScene.SetTagVisible( "^SHOW 4 INFO", b4info );
				objScene.SetTagVisible( "^SHOW 5 INFO", b5info );

				setSceneOnline( objScene, "PlayerInfoOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerSlabInfoOn failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Every scene the three slab On methods can choose is taken offline, because the caller
		/// does not say which one is on air.
		/// </summary>
		public void PlayerSlabOff()
		{
			setSceneOffline( "Slab Player", "PlayerSlabOff" );
			setSceneOffline( "Slab Bio", "PlayerSlabOff" );
			setSceneOffline( "Slab Bio Women", "PlayerSlabOff" );
			setSceneOffline( "Slab Left Player Stats", "PlayerSlabOff" );
		}

		/// <summary>
		/// Full-screen counterpart of PlayerSlabStatsOn on a fixed scene. It adds a subtitle, and
		/// its style parsing, compression and grid filling follow the same rules.
		/// </summary>
		public void PlayerFSStatsOn( string strTitle, string strSubtitle, string strStyle
											 , string strHeadshot
											 , ArrayList alsPlayer, ArrayList alsStats, string strSponsor )
		{
			string strScene = "Player Bio Stat Base";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerFSStatsOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsPlayer );
				setPlayerTags( objScene, dctPairs, 1 );
				string strTeamCode = getDctValue( dctPairs, "TeamCode" );
				setPlayerHeadshot( objScene, strTeamCode, strHeadshot, 0 );

				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );
				// The subtitle is the one extra tag compared with the slab version.
				setSubTitle( objScene, strSubtitle );

				bool b3x1   = false;
				bool b3x2   = false;
				bool b4x1   = false;
				bool b4x2   = false;
				bool b5x1   = false;
				bool b5x2   = false;
				bool b3info = false;
				bool b4info = false;
				bool b5info = false;

				bool bShowStats = false;
				if ( strStyle == "3x1 Stats" )
				{
					b3x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "3x2 Stats" )
				{
					b3x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "4x1 Stats" )
				{
					b4x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "4x2 Stats" )
				{
					b4x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "5x1 Stats" )
				{
					b5x1   = true;
					bShowStats = true;
				}
				else if ( strStyle == "5x2 Stats" )
				{
					b5x2   = true;
					bShowStats = true;
				}
				else if ( strStyle == "3 Info" )
				{
					b3info = true;
				}
				else if ( strStyle == "4 Info" )
				{
					b4info = true;
				}
				else if ( strStyle == "5 Info" )
				{
					b5info = true;
				}
				else
				{
					b3info = true;
				}

				bool bCompressed = false;
				// As on the slab, only the x1 styles are compressed into a single value column.
				if ( ( bShowStats ) && ( b3x1 || b4x1 || b5x1 ) )
				{
					bCompressed = true;
				}

				objScene.SetTagVisible( "^SHOW 3x1 STATS", b3x1 );
				objScene.SetTagVisible( "^SHOW 3x2 STATS", b3x2 );
				objScene.SetTagVisible( "^SHOW 4x1 STATS", b4x1 );
				objScene.SetTagVisible( "^SHOW 4x2 STATS", b4x2 );
				objScene.SetTagVisible( "^SHOW 5x1 STATS", b5x1 );
				objScene.SetTagVisible( "^SHOW 5x2 STATS", b5x2 );

				objScene.SetTagVisible( "^SHOW 3 INFO", b3info );
				objScene.SetTagVisible( "^SHOW 4 INFO", b4info );
				objScene.SetTagVisible( "^SHOW 5 INFO", b5info );

				if ( bShowStats )
				{	
					Dictionary<string, string> dctPairs2;
					dctPairs2 = arrayListToDictionary( alsStats );

					// Nth column
					string strColTitle = getDctValue( dctPairs2, "Title1" );
					objScene.SetTagText( "^QTR"  , strColTitle );
					objScene.SetTagText( "^QTR 1", strColTitle  );
					if ( bCompressed == false )
					{
						strColTitle = getDctValue( dctPairs2, "Title2" );
						objScene.SetTagText( "^QTR 2", strColTitle );
					}

					string strCat;
					strCat = getDctValue( dctPairs2, "Stats1" );
					objScene.SetTagText( "^CAT 1", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 1", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 1_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 1_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}

					strCat = getDctValue( dctPairs2, "Stats2" );
					objScene.SetTagText( "^CAT 2", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 2", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 2_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 2_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}

					strCat = getDctValue( dctPairs2, "Stats3" );
					objScene.SetTagText( "^CAT 3", strCat );
					if ( bCompressed )
					{
						objScene.SetTagText( "^STAT 3", getDctValue( dctPairs2, strCat + "_Value1" ) );
					}
					else
					{
						objScene.SetTagText( "^STAT 3_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
						objScene.SetTagText( "^STAT 3_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
					}
										
					if ( b4x1 || b4x2 || b5x1 || b5x2 )
					{
						strCat = getDctValue( dctPairs2, "Stats4" );
						objScene.SetTagText( "^CAT 4", strCat );
						if ( bCompressed )
						{
							objScene.SetTagText( "^STAT 4", getDctValue( dctPairs2, strCat + "_Value1" ) );
						}
						else
						{
							objScene.SetTagText( "^STAT 4_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
							objScene.SetTagText( "^STAT 4_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
						}	
					}
										
					if ( b5x1 || b5x2 )
					{
						strCat = getDctValue( dctPairs2, "Stats5" );
						objScene.SetTagText( "^CAT 5", strCat );
						if ( bCompressed )
						{
							objScene.SetTagText( "^STAT 5", getDctValue( dctPairs2, strCat + "_Value1" ) );
						}
						else
						{
							objScene.SetTagText( "^STAT 5_1", getDctValue( dctPairs2, strCat + "_Value1" ) );
							objScene.SetTagText( "^STAT 5_2", getDctValue( dctPairs2, strCat + "_Value2" ) );
						}	
					}
				}

				setSceneOnline( objScene, "PlayerFSStatsOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerFSStatsOn [" + strScene + "] failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Full-screen bio in the 3, 4 or 5 info layout, with " Women" appended to the scene name
		/// when bMensBio is false.
		/// </summary>
		public void PlayerFSBioOn( bool bMensBio, string strTitle, string strStyle, string strHeadshot
											  , ArrayList alsPlayer, string strSponsor )
		{
			string strScene = "Player Bio Note Base";
			if ( bMensBio == false )
				strScene += " Women";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerFSBioOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}
				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsPlayer );
				setPlayerTags( objScene, dctPairs, 1 );
				string strTeamCode = getDctValue( dctPairs, "TeamCode" );
				setPlayerHeadshot( objScene, strTeamCode, strHeadshot, 0 );

				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );

				bool b3info = false;
				bool b4info = false;
				bool b5info = false;

				if ( strStyle == "3 Info" )
				{
					b3info = true;
				}
				else if ( strStyle == "4 Info" )
				{
					b4info = true;
				}
				else if ( strStyle == "5 Info" )
				{
					b5info = true;
				}
				else
				{
					// Unknown styles show the 3-row info layout.
					b3info = true;
				}

				objScene.SetTagVisible( "^SHOW 3 INFO", b3info );
				objScene.SetTagVisible( "^SHOW 4 INFO", b4info );
				objScene.SetTagVisible( "^SHOW 5 INFO", b5info );

				setSceneOnline( objScene, "PlayerFSBioOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerFSBioOn failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Takes every full-screen player scene offline, including the women's bio variant.
		/// </summary>
		public void PlayerFSOff()
		{
			setSceneOffline( "Player Bio Stat Base", "PlayerFSOff" );
			setSceneOffline( "Player Bio Note Base", "PlayerFSOff" );
			setSceneOffline( "Player Bio Note Base Women", "PlayerFSOff" );
		}

		/// <summary>
		/// Compares nPlayerCount players side by side on a stats grid with nStatsCount rows.
		/// alsPlayers holds one ArrayList of pairs per player and alsHeadshots one path per player,
		/// both indexed from 0.
		/// </summary>
		public void PlayerCompStatsOn( string strTitle, string strSubtitle
						                 , int nPlayerCount, int nStatsCount
												 , ArrayList alsHeadshots
											    , ArrayList alsPlayers
											    , ArrayList alsStats, string strSponsor )
		{
			// The scene is picked by player count, so 3 players gives "Player COMP 3H".
			// PlayerCompOff only covers counts 2 to 5.
			string strScene = "Player COMP " + nPlayerCount.ToString() + "H";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerCompStatsOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );
				setSubTitle( objScene, strSubtitle );

				// Players are numbered from 1 in the tags, so list index 0 fills slot 1. If either
				// list has fewer than nPlayerCount entries, the ArrayList indexer throws, the
				// catch logs it and the scene stays offline.
				for ( int i = 0; i < nPlayerCount; i++ )
				{
					ArrayList alsPlayer = alsPlayers[i] as ArrayList;
					int nPlayerNo = i + 1;

					Dictionary<string, string> dctPairs;
					dctPairs = arrayListToDictionary( alsPlayer );
					setPlayerTags( objScene, dctPairs, nPlayerNo );
					string strTeamCode = getDctValue( dctPairs, "TeamCode" );

					// A missing or non-string headshot entry becomes an empty path instead of
					// failing.
					string strHeadshot = alsHeadshots[i] as string;
					if ( null == strHeadshot )
						strHeadshot = string.Empty;

					setPlayerHeadshot( objScene, strTeamCode, strHeadshot, nPlayerNo );
				}

				objScene.SetTagVisible( "^SHOW 3 INFO", false );
				objScene.SetTagVisible( "^SHOW 4 INFO", false );
				objScene.SetTagVisible( "^SHOW 5 INFO", false );

				// The layout tag combines row count and player count. With 3 players and 4 stats,
				// only "^SHOW 4x3 STATS" is visible; a stats count outside 3 to 5 leaves all three
				// hidden.
				objScene.SetTagVisible( "^SHOW 3x" + nPlayerCount.ToString() + " STATS", nStatsCount == 3 );
				objScene.SetTagVisible( "^SHOW 4x" + nPlayerCount.ToString() + " STATS", nStatsCount == 4 );
				objScene.SetTagVisible( "^SHOW 5x" + nPlayerCount.ToString() + " STATS", nStatsCount == 5 );

				Dictionary<string, string> dctPairs2;
				dctPairs2 = arrayListToDictionary( alsStats );
				for ( int i = 1; i <= nStatsCount; i++ )
				{
					string strI = i.ToString();

					// Category
					string strCatTitle = getDctValue( dctPairs2, "Stats" + strI );
					objScene.SetTagText( "^CAT " + strI, strCatTitle );
					
					// Value keys carry the row index and then the player index. For row 2 titled
					// "REB" and player 3, the key is "REB_Value2_3", written into "^STAT 2 PLAYER
					// 3".
					string strCat = strCatTitle + "_" + "Value" + strI + "_";
					string strStatName = "^STAT " + strI + " PLAYER ";
					for ( int j = 1; j <= nPlayerCount; j++ )
					{
						string strJ = j.ToString();

						string stat = getDctValue( dctPairs2, strCat + strJ );
						objScene.SetTagText( strStatName + strJ, stat );
					}
				}

				setSceneOnline( objScene, "PlayerCompStatsOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerCompStatsOn [" + strScene + "] failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Comparison scene showing nInfoCount info lines instead of a stats grid. It uses the same
		/// scene naming and player filling as PlayerCompStatsOn and hides the three stats layouts
		/// for this player count.
		/// </summary>
		public void PlayerCompInfoOn( string strTitle, string strSubtitle
						                , int nPlayerCount, int nInfoCount
												, ArrayList alsHeadshots
											   , ArrayList alsPlayers
											   , ArrayList alsInfo, string strSponsor )
		{
			string strScene = "Player COMP " + nPlayerCount.ToString() + "H";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "PlayerCompInfoOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setSponsorLogo( objScene, strSponsor );
				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );
				setSubTitle( objScene, strSubtitle );

				for ( int i = 0; i < nPlayerCount; i++ )
				{
					ArrayList alsPlayer = alsPlayers[i] as ArrayList;
					int nPlayerNo = i + 1;

					Dictionary<string, string> dctPairs;
					dctPairs = arrayListToDictionary( alsPlayer );
					setPlayerTags( objScene, dctPairs, nPlayerNo );
					string strTeamCode = getDctValue( dctPairs, "TeamCode" );

					string strHeadshot = alsHeadshots[i] as string;
					if ( null == strHeadshot )
						strHeadshot = string.Empty;

					setPlayerHeadshot( objScene, strTeamCode, strHeadshot, nPlayerNo );
				}

				// Only an info count of 3, 4 or 5 makes one of the info layouts visible.
				objScene.SetTagVisible( "^SHOW 3 INFO", nInfoCount == 3 );
				objScene.SetTagVisible( "^SHOW 4 INFO", nInfoCount == 4 );
				objScene.SetTagVisible( "^SHOW 5 INFO", nInfoCount == 5 );

				objScene.SetTagVisible( "^SHOW 3x" + nPlayerCount.ToString() + " STATS", false );
				objScene.SetTagVisible( "^SHOW 4x" + nPlayerCount.ToString() + " STATS", false );
				objScene.SetTagVisible( "^SHOW 5x" + nPlayerCount.ToString() + " STATS", false );

				// The loop runs nInfoCount times even if alsInfo is shorter. Missing entries and
				// non-string entries are written as empty text, so leftover lines from a rewound
				// scene are cleared.
				for ( int i = 0; i < nInfoCount; i++ )
				{
					string strI = ( i + 1 ).ToString();
					string strInfo = string.Empty;
					if ( alsInfo.Count > i )
					{
						strInfo = alsInfo[i] as string;
						if ( null == strInfo )
							strInfo = string.Empty;
					}

					// The first line is also written to the plain "^INFO" tag, as well as "^INFO
					// 1".
					if ( i == 0 )
					{
						objScene.SetTagText( "^INFO", strInfo );
					}
					objScene.SetTagText( "^INFO " + strI, strInfo );				
				}

				setSceneOnline( objScene, "PlayerCompInfoOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "PlayerCompInfoOn [" + strScene + "] failed. Reason: " + ex.Message );
			}
		}

		/// <summary>
		/// Takes every comparison scene offline, for player counts 2 to 5.
		/// </summary>
		public void PlayerCompOff()
		{
			setSceneOffline( "Player COMP 2H", "PlayerCompOff" );
			setSceneOffline( "Player COMP 3H", "PlayerCompOff" );
			setSceneOffline( "Player COMP 4H", "PlayerCompOff" );
			setSceneOffline( "Player COMP 5H", "PlayerCompOff" );
		}

		/// <summary>
		/// Full-screen table with nNameCount named rows and nStatsCount stat columns, plus the
		/// visiting and home team logos and names.
		/// </summary>
		public void FSStatsOn( string strTitle, string strSubtitle
						                , int nNameCount, int nStatsCount
										    , string strVTeamXML 
													, string strHTeamXML
											    , ArrayList alsStats , string strSponsor )
		{
			// The scene is picked by row count, so 6 names gives "FS 6x2-4 BASE". FSStatsOff only
			// covers counts 5 to 10.
			string strScene = "FS " + nNameCount.ToString() + "x2-4 BASE";

			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strScene, "FSStatsOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;
	
			try
			{	
				if ( objScene.IsOnline == false )
				{
					if ( objScene.UseLocalXpObjects == false )
					{
						// Create array list of objects in this scene
						objScene.InitActiveObjectsList();

						objScene.InitActiveTrackAnimClips();
					}

					if ( m_leagueOrNetworkChanged > objScene.LastUpdated )
					{
						updateLeagueNetworkThemes( objScene );
						objScene.LastUpdated = DateTime.Now;
					}

				}
				else 
				{
					objScene.SceneDirector.Position = 0;
					Thread.Sleep( 100 );
				}

				setTitle( objScene, strTitle );
				setQualifier( objScene, strTitle );
				setSubTitle( objScene, strSubtitle );

				// Layout tags combine name and stat counts. With 6 names and 3 stats, only "^SHOW
				// 6x3 STATS" is visible; counts outside 2 to 4 leave all three hidden.
				string strShowTemplateSet = "^SHOW " + nNameCount.ToString() + "x";
				objScene.SetTagVisible( strShowTemplateSet + "2 STATS", nStatsCount == 2 );
				objScene.SetTagVisible( strShowTemplateSet + "3 STATS", nStatsCount == 3 );
				objScene.SetTagVisible( strShowTemplateSet + "4 STATS", nStatsCount == 4 );

				Dictionary<string, string> dctPairs;
				dctPairs = arrayListToDictionary( alsStats );
				// Column headings come from Title1..TitleN in the same dictionary that holds the
				// names and values.
				for ( int i = 1; i <= nStatsCount; i++ )
				{
					string strI = i.ToString();
					// Category
					objScene.SetTagText( "^CAT " + strI, getDctValue( dctPairs, "Title" + strI ) );					
				}

				for ( int i = 1; i <= nNameCount; i++ )
				{
					string strI = i.ToString();

					// Name
					objScene.SetTagText( "^NAME " + strI, getDctValue( dctPairs, "Name" + strI ) );

					for ( int j = 1; j <= nStatsCount; j++ )
					{
						string strJ = j.ToString();
						// Cells are keyed by row and then column. Row 2, column 3 reads
						// "Stats2_Value3" into "^STAT 2_3".
						objScene.SetTagText( "^STAT " + strI + "_" + strJ, getDctValue( dctPairs, "Stats" + strI + "_Value" + strJ ) );
					}
				}

				setSponsorLogo( objScene, strSponsor );

				// An empty or null team XML leaves a default TeamTransInfo, so its logo and name
				// tags are filled from that default object.
				TeamTransInfo objVTeam = new TeamTransInfo();
				TeamTransInfo objHTeam = new TeamTransInfo();
				if ( false == string.IsNullOrEmpty( strVTeamXML ) ) objVTeam = TeamTransInfo.ObjectFromXMLString( strVTeamXML );
				if ( false == string.IsNullOrEmpty( strHTeamXML ) ) objHTeam = TeamTransInfo.ObjectFromXMLString( strHTeamXML );
				setTeamLogos( objScene, objVTeam.Code, objHTeam.Code );
				setTeamNames( objScene, objVTeam, objHTeam );

				setSceneOnline( objScene, "FSStatsOn" );
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "FSStatsOn [" + strScene + "] failed. Reason: " + ex.Message );
			}
		}

		public void FSStatsOff()
		{
			// Only the 5 to 10 name-count table scenes are taken offline here.
			setSceneOffline( "FS 5x2-4 BASE", "FSStatsOff" );
			setSceneOffline( "FS 6x2-4 BASE", "FSStatsOff" );
			setSceneOffline( "FS 7x2-4 BASE", "FSStatsOff" );
			setSceneOffline( "FS 8x2-4 BASE", "FSStatsOff" );
			setSceneOffline( "FS 9x2-4 BASE", "FSStatsOff" );
			setSceneOffline( "FS 10x2-4 BASE", "FSStatsOff" );
		}

		/// <summary>
		/// Lists every scene in the project that is not in m_lstMainScenes, comparing names
		/// case-insensitively. It returns null if the project cannot be made active. An error while
		/// listing returns the names gathered up to that point.
		/// </summary>
		public ArrayList GetOtherBoards()
		{
			XPression.xpProject projPrev = null;
			try
			{
				// When this client added its own project and that project is not active, it is
				// made active for the scan. The previous project is remembered so it can be
				// restored afterwards.
				if(m_bAddProject && !IsProjectActive)
				{
					if(null == m_xpProject)
					{
						MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "Unable to get list of Other boards. Reason: Project instance not acquired" );
						return null;
					}
					projPrev = m_xpEngine.Engine.ActiveProject;
					m_xpEngine.Engine.SetActiveProject( m_xpProject );
				}
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "Unable to get list of Other boards. Reason: " + ex.Message );
				return null;
			}

			ArrayList alsBoardNames = null;
			try
			{
				// The list is created before the loop, so if the loop throws, the caller still
				// gets the entries added before the exception.
				alsBoardNames = new ArrayList();
				for ( int i = 0; i < m_xpEngine.Engine.SceneCount; i++ )
				{
					string strBoardName = m_xpEngine.Engine.GetSceneName( i );
					bool bIsMainScene = false;
					// Each scene name is checked against every main scene name, and the first
					// match excludes the scene.
					for ( int m = 0; m < m_lstMainScenes.Count; m++ )
					{
						if ( 0 == String.Compare( m_lstMainScenes[m], strBoardName, true) )
						{
							bIsMainScene = true;
							break;					
						}
					}
					if ( false == bIsMainScene )
					{
						alsBoardNames.Add( strBoardName );

						// With an added project, each listed board is also fetched through
						// GetScene while that project is active.
						if(m_bAddProject)
							m_xpEngine.GetScene(strBoardName);
					}
				}
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "Unable to get list of Other boards. Reason: " + ex.Message );
			}

			// The earlier active project is restored even when listing failed. A failure to
			// restore is only logged as information, and the list is still returned.
			if(projPrev != null)
			{
				try
				{
					m_xpEngine.Engine.SetActiveProject( projPrev );
				}
				catch ( Exception ex )
				{
					MineRia.ErrorLog.Log( MineRia.ErrorLogType.Information, "Get Other Boards: Unable to reset the active project back. Reason: " + ex.Message );
				}
			}
			return alsBoardNames;
		}

		/// <summary>
		/// Plays a board by name from the GetOtherBoards list. An offline board is rewound to frame
		/// 0 and put online first; a board already on air is played from its current position.
		/// </summary>
		public void OtherBoardOn( string strName )
		{
			BLXprs.BLXpScene objScene = m_xpEngine.GetScene( strName, "OtherBoardOn", Globals.FramebufferOthers, Globals.LayerOthers );
			if ( null == objScene )
				return;

			try
			{
				if ( false == objScene.IsOnline )
				{
					objScene.SceneDirector.Position = 0;
					objScene.SetOnline();
				}
				objScene.SceneDirector.Play( false, -1 );

				// The scene is remembered only after Play succeeds, so OtherBoardOff takes off
				// only a board that actually started.
				m_bOtherBoardOn = true;
				m_objOtherBoardScene = objScene;
			}
			catch ( Exception ex )
			{
				MineRia.ErrorLog.Log( MineRia.ErrorLogType.MessageboxError, "OtherBoardOn failed. Reason: " + ex.Message );
			}
		}

		public void OtherBoardOff()
		{
			if ( m_bOtherBoardOn && m_objOtherBoardScene != null )
			{
				// Removes the remembered board using the fade transition held in m_xpTransFade.
				m_objOtherBoardScene.SetOffline( m_xpTransFade );
			}

			// Both fields are cleared even when no board was on, so a second call does nothing.
			m_bOtherBoardOn = false;
			m_objOtherBoardScene = null;
		}
	}
}
