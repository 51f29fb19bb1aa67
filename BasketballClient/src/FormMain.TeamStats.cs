/*
 * Edits and shows team stats. Named groups are listed in GrdTeamStatsGroup, and each group holds
 * visitor and home team codes plus an ordered list of category, visitor and home values that is
 * shown in GrdTeamStats. The in-memory list m_lstTeamStatsGroups is kept in step with the grids:
 * group rows are matched by Name, and stats rows are matched by row index. The list is rewritten
 * to Globals.TeamStatsGroupFile after most changes. While code fills the grids, the flags
 * m_bIniting and m_bFillData make the edit handlers stand aside, and m_bTeamStatsDirty records
 * changes that have not been saved yet. Selecting a group refills the stats grid, and the show-on
 * button sends the current stats row to Globals.xpr and locks editing until it is toggled off.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using MineRia;

namespace BasketballClient
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		#region TeamStatsGroup event handlers

		////////////////////////////////////////////////////////////////////		
		//
		// delete current team stats group from the list box.
		//
		private void MnuItemDeleteTeamStatsGroup_Click(object sender, System.EventArgs e)
		{
			// Returns when no row is current.
			if( GrdTeamStatsGroup.CurrentRow == null ) return;
			DataRow R = (DataRow)GrdTeamStatsGroup.CurrentRow;

			// The group name is read before the shift below overwrites this cell, because it is
			// needed afterwards to find the matching list entry.
			string strGroupID = ( R.Cells["Name"].Value ).ToString();
			// delete all the rows below the selected row up
			for( int i=R.Index; i < GrdTeamStatsGroup.DataRows.Count-1; i++ )
			{
				// copy data from next row to current row
				DataRow R0 = GrdTeamStatsGroup.DataRows[i];
				DataRow R1 = GrdTeamStatsGroup.DataRows[i+1];
				// Only the Name column is shifted. For example, with rows A,B,C and B selected
				// (index 1), the loop copies C into row 1, giving A,C,C, and removing the last row
				// then leaves A,C.
				R0.Cells["Name"].Value = R1.Cells["Name"].Value;
			}

			// delete the last row first
			int nLastRow = GrdTeamStatsGroup.DataRows.Count-1;

			// Any pending edit on the last row is ended before the row is removed.
			if( GrdTeamStatsGroup.DataRows[nLastRow].IsBeingEdited )
			{
				GrdTeamStatsGroup.DataRows[nLastRow].EndEdit();
			}
			GrdTeamStatsGroup.DataRows[nLastRow].Remove();
			
			for( int i=0; i < m_lstTeamStatsGroups.Count; i++ )
			{
				// Matches by exact string comparison and removes only the first group with that
				// ID.
				if( string.Compare(m_lstTeamStatsGroups[i].GroupID, strGroupID) == 0 )
				{
					m_lstTeamStatsGroups.RemoveAt(i);
					break;
				}
			}
			
			// The remaining list is saved first, then the row-change handler is called directly
			// with null arguments so the stats grid shows the group that is now current, or is
			// cleared when none is.
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
			GrdTeamStatsGroup_CurrentRowChanged(null,null);
		}
  
    
		////////////////////////////////////////////////////////////////////		
		//
		// Add a new team stats group to the TeamStatsGroup rows and list. 
		//
		private void MnuItemAddTeamStatsGroup_Click(object sender, System.EventArgs e)
		{
			// Only places the user in the insertion row's Name cell. The group itself is created
			// by the insertion-row and data-row edit handlers once the typed name is committed.
			this.InsRowTeamStatsGroup.BringIntoView();
			GrdTeamStatsGroup.CurrentRow = this.InsRowTeamStatsGroup;
			GrdTeamStatsGroup.CurrentCell = this.InsRowTeamStatsGroup.Cells["Name"];
			if( !GrdTeamStatsGroup.CurrentCell.IsBeingEdited )
				GrdTeamStatsGroup.CurrentCell.EnterEdit();
		}
    
    
		////////////////////////////////////////////////////////////////////
		//
		// Delete all the team stats groups in m_lstTeamStatsGroups.
		//
		private void MnuItemDeleteAllTeamStatsGroup_Click(object sender, System.EventArgs e)
		{
			DialogResult r = MessageBox.Show("Delete all Team Stats Groups?",
				this.Text, 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      
			// Answering No keeps everything; Yes clears the list, the grid rows and the saved
			// file.
			if( r == DialogResult.No )
				return;
      
			m_lstTeamStatsGroups.Clear();
			this.GrdTeamStatsGroup.DataRows.Clear();
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
		}    
       

		////////////////////////////////////////////////////////////////////
		//
		// Fired when the current cell of the GrdTeamStatsGroup has changed
		//
		private void GrdTeamStatsGroup_CurrentCellChanged(object sender, System.EventArgs e)
		{
			// Shares the cell-tracking helper with GrdTeamStats; the ref field holds this grid's
			// tracked cell.
			groupCurCellChanged(ref m_cellCurTeamStatsGroup, GrdTeamStatsGroup);
		}


    	////////////////////////////////////////////////////////////////////
		//
		// fired when mouse buttons clicked
		//
		private void GrdTeamStatsGroup_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A right-click hit-tests the pointer's Y against each data row's Bounds and makes the
			// hit row current and selected. Rows whose Bounds.Y is negative are skipped.
			if( e.Button == MouseButtons.Right )
			{
				GridControl g = (GridControl)sender;
				for( int i=0; i < g.DataRows.Count; i++ )
				{
					Rectangle bounds = g.DataRows[i].Bounds;
					if( bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <=  (bounds.Y + bounds.Height) )
					{
						// A pending edit on the group row is ended first so the EndingEdit
						// validation and EditEnded bookkeeping run before the current row moves.
						if( g == GrdTeamStatsGroup && this.DataRowTeamStatsGroup.IsBeingEdited )
							this.DataRowTeamStatsGroup.EndEdit();
						g.CurrentRow = g.DataRows[i];
						g.CurrentCell = g.DataRows[i].Cells["Name"];
						g.SelectedRows.Clear();
						g.CurrentRow.IsSelected = true;
						break;
					}
				}
				// The context menu opens even when the click hits no data row.
				this.CntxtMnuTeamStatsGroup.Show((Control)g, e.Location);
			}
		}    


        ////////////////////////////////////////////////////////////////////
		//
		// Verify the team stats group inline edit cell value
		//
		private void DataRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Skips the check while the grids are being initialized or filled by code.
			if( m_bIniting || m_bFillData ) return;
			if( sender is DataRow )
			{
				DataRow D=(DataRow)sender;
				object o = D.Cells["Name"].Value;
				// A null, empty or whitespace-only name such as "  " trims to length 0, so the
				// edit is cancelled and the row stays in edit mode.
				string tmp = ( o != null) ? ((string)o).Trim() : string.Empty;
				if( tmp.Length < 1 )
				{
					MessageBox.Show("Please enter a name for the Team Stats Group");
					e.Cancel = true;
				}
			}
		}



		////////////////////////////////////////////////////////////////////
		//
		// called after a team stats group record has been edited
		//
		private void DataRowTeamStatsGroup_EditEnded(object sender, System.EventArgs e)
		{
			// Ignores edits made by code during initialization or filling.
			if( m_bIniting || m_bFillData ) return;
			if( sender is DataRow )
			{
				DataRow row = (DataRow)sender;
				object o = row.Cells["Name"].Value;
				if( o != null )
				{
					// if the team stats group not in m_lstTeamStatsGroups
					TeamStatsGroupInfo f = findTeamStatsGroup((string)o, m_lstTeamStatsGroups);
					// A name not found in the list is appended as a new group with that ID and
					// saved; a name that already exists changes nothing.
					if( f == null )
					{
						TeamStatsGroupInfo teamStatsGroup = new TeamStatsGroupInfo();
						teamStatsGroup.GroupID = (string)o;

						m_lstTeamStatsGroups.Add(teamStatsGroup);
						saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
					}
				}
			}
		}

		////////////////////////////////////////////////////////////////////
		//
		// called when the team stats group insertion row is ending edit
		//
		private void InsRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Reset so that the timer tick does nothing unless a duplicate is found below.
			m_nFindTeamStatsGroupNdx = -1;
			InsertionRow row = (InsertionRow)sender;
			object o = row.Cells["Name"].Value;
			if( o == null ) return;

			//
			// if the team stats group doesn't exist in m_lstTeamStatsGroups
			// there is nothing to find.
			//
			TeamStatsGroupInfo f = findTeamStatsGroup((string)o,m_lstTeamStatsGroups);
			// A name that is not in the list is inserted normally.
			if( f == null ) return;

			//
			// linear search the team stats group data rows for the row index.
			//
			for( int i=0; i < GrdTeamStatsGroup.DataRows.Count; i++ )
			{
				string strGroupID = (string)GrdTeamStatsGroup.DataRows[i].Cells["Name"].Value;
				// When an existing row has the same name, its index is stored, the timer is
				// started and the insertion is cancelled. No second row is added, and
				// TmrTeamStatsGroup_Tick later moves the selection to the existing row.
				if( string.Compare(strGroupID, (string)o) == 0 )
				{
					m_nFindTeamStatsGroupNdx = i;

					TmrTeamStatsGroup.Enabled = true;
					e.Cancel = true;
					return;
				}
			}
		}


		////////////////////////////////////////////////////////////////////
		//
		// insertion row inserted a record.
		//
		private void InsRowTeamStatsGroup_RowInserted(object sender, RowInsertedEventArgs e)
		{
			// Scrolls to the new row and makes it current, which triggers the current-row handler
			// that fills the stats grid.
			e.DataRow.BringIntoView();
			GrdTeamStatsGroup.CurrentRow = e.DataRow;
		}

		

		////////////////////////////////////////////////////////////////////
		//
		// fired when the current row of GrdTeamStatsGroup is changed
		//
		private void GrdTeamStatsGroup_CurrentRowChanged(object sender, System.EventArgs e)
		{
			// Delete is offered only for a real data row, not for the insertion row or when no row
			// is current.
			MnuItemDeleteTeamStatsGroup.Enabled  = (GrdTeamStatsGroup.CurrentRow is DataRow);
			if( m_bIniting )
			{
				return;
			}

			//
			// fill the GrdTeamStats rows for the team stats group
			// specified by the current row.
			//
			TeamStatsGroupInfo stats = getCurTeamStatsGroup(GrdTeamStatsGroup);

			// m_bFillData stays set until the end of this method, so the stats-grid and combo
			// handlers ignore the values written here.
			m_bFillData = true;
			if( stats == null )
			{
				// With no group selected, the stats area is disabled and emptied, and focus is
				// parked on the stats insertion row.
				GrpTeamStats.Enabled = false;
				CboTeamStatsVisitor.SelectedIndex = -1;
				CboTeamStatsHome.SelectedIndex = -1;
				GrdTeamStats.DataRows.Clear();
				GrdTeamStats.CurrentRow = InsRowTeamStats;
				GrdTeamStats.CurrentCell = InsRowTeamStats.Cells["Category"];
				BtnTeamStatsOn.Enabled = false;
				BtnNextTeamStats.Enabled = false;
			}
			else
			{
				GrdTeamStats.DataRows.Clear();
				for( int i=0; i < stats.TeamStatsList.Count; i++ )
				{
					TeamStatsInfo ts = stats.TeamStatsList[i];

					// Each list entry becomes one row in the same order, so row index equals list
					// index. The delete and edit handlers below rely on this.
					DataRow newRow = GrdTeamStats.DataRows.AddNew();
					newRow.Cells["Category"].Value = ts.Category;
					newRow.Cells["Visitor"].Value  = ts.Visitor;
					newRow.Cells["Home"].Value     = ts.Home;
					newRow.EndEdit();
				}

				// visitor combo box
				if( stats.VisitorCode.Length > 0 )
				{
					#region set the visitor team text
					// A stored visitor code is shown as the team's long name. An unknown or empty
					// code is replaced by the default visitor from Globals, and the group is
					// marked dirty so that the replacement is saved on the next show toggle.
					TeamInfo ti = Utils.GetTeamDataFromCode(stats.VisitorCode);
					if( ti != null )
					{
						CboTeamStatsVisitor.Text = ti.longName;
					}
					else
					{
						CboTeamStatsVisitor.Text = Globals.VTeam;
						stats.VisitorCode       = Globals.VTeamShort;
						m_bTeamStatsDirty = true;
					}
					#endregion
				}
				else
				{
					#region 
					CboTeamStatsVisitor.Text = Globals.VTeam;
					stats.VisitorCode       = Globals.VTeamShort;
					m_bTeamStatsDirty = true;
					#endregion
				}

				// home combo box
				if( stats.HomeCode.Length > 0 )
				{
					#region set home text
					// Home side uses the same rule as visitor: known code shows the long name,
					// otherwise the default home team is substituted and dirty is set.
					TeamInfo ti = Utils.GetTeamDataFromCode(stats.HomeCode);
					if( ti != null )
					{
						CboTeamStatsHome.Text = ti.longName;
					}
					else
					{
						CboTeamStatsHome.Text = Globals.HTeam;
						stats.HomeCode       = Globals.HTeamShort;
						m_bTeamStatsDirty = true;
					}
					#endregion
				}
				else
				{
					#region 
					CboTeamStatsHome.Text     = Globals.HTeam;
					stats.HomeCode       = Globals.HTeamShort;
					m_bTeamStatsDirty = true;
					#endregion
				}

				GrpTeamStats.Enabled = true;
				BtnTeamStatsOn.Enabled = true;
				// Next stays disabled until showing is switched on.
				BtnNextTeamStats.Enabled = false;
			}
			m_bFillData = false;
		}

		#endregion
      
      
		#region GrdTeamStats events

		////////////////////////////////////////////////////////////////////		
		//
		// fired when user clicks on "Delete team stats" context menu
		//
		private void MnuItemDeleteTeamStats_Click(object sender, System.EventArgs e)
		{
			// Deleting a stats row needs a current group and a current row in the stats grid.
			TeamStatsGroupInfo teamStatsGroup = getCurTeamStatsGroup(GrdTeamStatsGroup);
			if( teamStatsGroup == null ) return;

			if( GrdTeamStats.CurrentRow == null ) return;
			DataRow row = (DataRow)GrdTeamStats.CurrentRow;

			// The row index must be a valid list index because the grid and list are matched by
			// position. On a mismatch, the error is logged and reported and neither is changed.
			if( row.Index >= 0 && row.Index < teamStatsGroup.TeamStatsList.Count )
			{
				// List entry and grid row are removed at the same index before saving.
				teamStatsGroup.TeamStatsList.RemoveAt(row.Index);

				if( row.IsBeingEdited ) row.EndEdit();
				row.Remove();

				saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
			}
			else
			{
				ErrorLog.Log(ErrorLogType.ERROR, 
					"Unable to delete selected Team Stats. Reason: row index doesn't match TeamStats list count.");
				MessageBox.Show("Unable to delete selected Team Stats.\n\n" +
					"Internal error. Please contact vendor.",
					"Delete TeamStats",
					MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
  
    
		////////////////////////////////////////////////////////////////////		
		//
		// Add a new team stats record to the current team stats group. 
		//
		private void MnuItemAddTeamStats_Click(object sender, System.EventArgs e)
		{
			TeamStatsGroupInfo stats = getCurTeamStatsGroup(GrdTeamStatsGroup);
			if( stats == null ) return;

			#region insert or add new teamstats record

			// AddNew always adds the row at the end. In the insert case that row is committed
			// empty and the contents are then shifted down one place, opening a blank slot at the
			// current row.
			DataRow row = GrdTeamStats.DataRows.AddNew();

			// insert before the current row?
			if( GrdTeamStats.CurrentRow != null && !(GrdTeamStats.CurrentRow is InsertionRow) )
			{
				// m_bFillData is set around EndEdit so DataRowTeamStats_EditEnded returns early
				// and does not add the blank row to the list before the matching Insert below.
				m_bFillData = true;
				row.EndEdit();
				m_bFillData = false;
				#region insert...
				
				// insert new row
				DataRow current = (DataRow)GrdTeamStats.CurrentRow;
				
				// move data from the second last row down to current row
				for( int i=current.Index, j=GrdTeamStats.DataRows.Count-2; j >= i; j-- )
				{
					DataRow R0=GrdTeamStats.DataRows[j];
					DataRow R1=GrdTeamStats.DataRows[j+1];
					for( int k=0; k < GrdTeamStats.Columns.Count; k++ )
					{
						// Copies every column by index. With rows X,Y,Z and Y current (index 1),
						// the new row is index 3; j=2 gives row3=Z and j=1 gives row2=Y, and
						// clearing row 1 then yields X,"",Y,Z.
						R1.Cells[k].Value = R0.Cells[k].Value;
					}
				}

				for( int k=0; k < GrdTeamStats.Columns.Count; k++ )
				{
					current.Cells[k].Value = string.Empty;
				}
				// A blank entry is inserted at the same index, keeping the list in step with the
				// shifted grid.
				stats.TeamStatsList.Insert(current.Index,new TeamStatsInfo());
				
				GrdTeamStats.CurrentCell = current.Cells["Category"];
				GrdTeamStats.SelectedRows.Clear();
				GrdTeamStats.CurrentRow.IsSelected = true;
				GrdTeamStats.CurrentRow.BringIntoView();
				#endregion
			}
			else
			{
				// add new row at end
				m_bFillData = true;
				// Append case, used when the current row is the insertion row or there is none:
				// the new row is blanked and a matching blank entry is added to the end of the
				// list.
				for( int i=0; i < GrdTeamStats.Columns.Count; i++ )
				{
					row.Cells[i].Value = string.Empty;
				}
				row.EndEdit();
				m_bFillData = false;
				stats.TeamStatsList.Add(new TeamStatsInfo());
				
				GrdTeamStats.CurrentRow = row;
				GrdTeamStats.CurrentCell = row.Cells["Category"];
				GrdTeamStats.SelectedRows.Clear();
				GrdTeamStats.CurrentRow.IsSelected = true;
				GrdTeamStats.CurrentRow.BringIntoView();
			}
			#endregion

			// The new blank entry is saved right away in both cases.
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// Delete all TeamStats assigned to the current TeamStatsGroup
		//
		private void MnuItemClearAllTeamStats_Click(object sender, System.EventArgs e)
		{
			// get the current TeamStats
			TeamStatsGroupInfo ts = getCurTeamStatsGroup(GrdTeamStatsGroup);
			// Clearing needs a current group; only that group's stats list is emptied, and its
			// visitor and home codes are kept.
			if( ts == null ) return;
      
			DialogResult r = MessageBox.Show("Delete all Team Stats for '" + ts.GroupID + "'?", 
				"Delete All Team Stats", 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      
			// Anything other than Yes leaves the stats untouched.
			if( r != DialogResult.Yes )
				return;
      
			ts.TeamStatsList.Clear();

			GrdTeamStats.DataRows.Clear();
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
		}
		#endregion
      

		////////////////////////////////////////////////////////////////////
		//
		// Called when team stats current cell changed
		//
		private void GrdTeamStats_CurrentCellChanged(object sender, System.EventArgs e)
		{
			// Tracks the current cell of GrdTeamStats with the same helper used for the group
			// grid.
			groupCurCellChanged(ref m_cellCurTeamStats, GrdTeamStats);
		}


		////////////////////////////////////////////////////////////////////
		//
		// on leave, end editing of any row
		//
		private void GrdTeamStats_Leave(object sender, System.EventArgs e)
		{
			// When focus leaves the grid, pending edits on the insertion row and every data row
			// are committed, so their EditEnded handlers can store the values.
			if( InsRowTeamStats.IsBeingEdited ) InsRowTeamStats.EndEdit();

			// end edit any row that's being edited
			for( int i=0; i < GrdTeamStats.DataRows.Count; i++ )
			{
				DataRow R = GrdTeamStats.DataRows[i];
				if( R.IsBeingEdited ) R.EndEdit();
			}
		}
    
    
		////////////////////////////////////////////////////////////////////
		//
		// on cell value changed
		//
		private void DataRowTeamStats_CellValueChanged(object sender, System.EventArgs e)
		{
			// Only user changes mark the data dirty; values written by code during init or fill do
			// not.
			if( false == m_bIniting && false == m_bFillData )
			{
				m_bTeamStatsDirty = true;
			}
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// Fired when team stats record is edited
		//
		private void DataRowTeamStats_EditEnded(object sender, System.EventArgs e)
		{
			// Returns unless a user change has set the dirty flag. The flag is not cleared here,
			// only after the save in BtnTeamStatsOn_Click, so later edits keep saving until then.
			if( m_bFillData || m_bIniting || false == m_bTeamStatsDirty )
				return;

			if( sender is DataRow )
			{
				TeamStatsGroupInfo ts = getCurTeamStatsGroup(GrdTeamStatsGroup);
				if( ts == null ) return;

				TeamStatsInfo teamStats = null;
				DataRow editRow = (DataRow)sender;
				// A row past the end of the list gets a new entry appended; otherwise the entry at
				// the same index is updated. For example, with 3 entries, row index 3 becomes the
				// fourth entry.
				if( editRow.Index >= ts.TeamStatsList.Count )
				{
					teamStats = new TeamStatsInfo();
					ts.TeamStatsList.Add(teamStats);
				}
				else
				{
					teamStats = ts.TeamStatsList[editRow.Index];
				}

				// save data into teamStats
				object cellObject = editRow.Cells["Category"].Value;
				// Null cells are stored as empty strings; other values are cast to string.
				teamStats.Category = ( cellObject!= null) ? (string)cellObject : string.Empty;
				
				cellObject = editRow.Cells["Visitor"].Value;
				teamStats.Visitor  = (cellObject!= null) ? (string)cellObject : string.Empty;

				cellObject = editRow.Cells["Home"].Value;
				teamStats.Home = (cellObject!= null) ? (string)cellObject : string.Empty;

				// save the new record to file
				saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
			}
		}

		
		////////////////////////////////////////////////////////////////////
		//
		// Process the Return key.
		//
		private void DataRowTeamStats_KeyDown(object sender, 
			System.Windows.Forms.KeyEventArgs e)
		{
			//
			// Advance to next row if return pressed
			//
			if( e.KeyData == Keys.Return && this.GrdTeamStats.CurrentRow != null)
			{
				// Return moves to the next row and wraps to the first. With 4 rows and index 3
				// current, nextIdx becomes 4, which is not less than 4, so it resets to 0. Setting
				// Handled stops further processing of the key.
				DataRow current = (DataRow)GrdTeamStats.CurrentRow;
				int nextIdx = current.Index + 1;
				if( nextIdx >= GrdTeamStats.DataRows.Count )
					nextIdx = 0;
				GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[nextIdx];
				GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[nextIdx].Cells["Category"];
				GrdTeamStats.SelectedRows.Clear();
				GrdTeamStats.CurrentRow.BringIntoView();
				GrdTeamStats.CurrentRow.IsSelected = true;
				e.Handled = true;
			} 
		}

		////////////////////////////////////////////////////////////////////
		//
		// fired when the current row of GrdTeamStats has changed
		//
		private void GrdTeamStats_CurrentRowChanged(object sender, System.EventArgs e)
		{
			// Delete is enabled only when a real data row is current.
			MnuItemDeleteTeamStats.Enabled = (GrdTeamStats.CurrentRow is DataRow);
		}


		////////////////////////////////////////////////////////////////////
		//
		// fired when mouse buttons clicked
		//
		private void GrdTeamStats_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//
			// update the current row to the row the mouse in
			//
			if( e.Button == MouseButtons.Right )
			{
				if( GrdTeamStats.CurrentCell != null && GrdTeamStats.CurrentCell.IsBeingEdited )
				{
					// Any cell edit in progress is left before the row under the pointer becomes
					// current.
					GrdTeamStats.CurrentCell.LeaveEdit(true);
				}
				for( int i=0; i < GrdTeamStats.DataRows.Count; i++ )
				{
					Rectangle bounds = GrdTeamStats.DataRows[i].Bounds;
					// Same hit test as the group grid: the pointer's Y must fall within a row's
					// Bounds, and rows with negative Y are skipped.
					if( bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <=
						(bounds.Y + bounds.Height) )
					{
						if( DataRowTeamStats.IsBeingEdited ) 
							DataRowTeamStats.EndEdit();
						GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[i];
						break;
					}
				}
				// The menu is shown whether or not a row was hit.
				this.CntxtMnuTeamStats.Show(GrdTeamStats,e.Location);
			}
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// insertion row inserted a record.
		//
		private void InsRowTeamStats_RowInserted(object sender, RowInsertedEventArgs e)
		{
			e.DataRow.BringIntoView();
			GrdTeamStats.CurrentRow = e.DataRow;
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// fired when system timer ticks
		//
		#region time event handlers
		private void TmrTeamStatsGroup_Tick(object sender, System.EventArgs e)
		{
			// The timer is disabled first, so each detected duplicate gives exactly one tick. The
			// index is range-checked because the rows may have changed since the timer was
			// started.
			this.TmrTeamStatsGroup.Enabled = false;
			if( m_nFindTeamStatsGroupNdx >= 0 && m_nFindTeamStatsGroupNdx < GrdTeamStatsGroup.DataRows.Count )
			{
				GrdTeamStatsGroup.CurrentRow = GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx];
				GrdTeamStatsGroup.CurrentCell = GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx].Cells["Name"];
				GrdTeamStatsGroup.SelectedRows.Clear();
				GrdTeamStatsGroup.CurrentRow.BringIntoView();
				GrdTeamStatsGroup.CurrentRow.IsSelected = true;
			}
		}
		#endregion



		////////////////////////////////////////////////////////////////////
		//
		// fired when visitor selected index changed
		//
		private void CboTeamStatsVisitor_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Show-on is enabled only while both combo boxes have text. This runs even during
			// fills, before the early return.
			BtnTeamStatsOn.Enabled = (CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0 );
			if( m_bFillData || m_bIniting ) return;

			TeamStatsGroupInfo ts = getCurTeamStatsGroup(GrdTeamStatsGroup);
			if( ts == null ) return;

			// Text that does not map to a team leaves the stored visitor code unchanged.
			TeamInfo ti = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
			if( ti != null )
			{
				ts.VisitorCode = ti.code;
				m_bTeamStatsDirty = true;
			}
		}

		////////////////////////////////////////////////////////////////////
		//
		// fired when home selected index changed
		//
		private void CboTeamStatsHome_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			BtnTeamStatsOn.Enabled = (CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0 );
			if( m_bFillData || m_bIniting ) return;

			TeamStatsGroupInfo ts = getCurTeamStatsGroup(GrdTeamStatsGroup);
			if( ts == null ) return;

			// Text that does not map to a team leaves the stored home code unchanged.
			TeamInfo ti = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
			if( ti != null )
			{
				ts.HomeCode = ti.code;
				m_bTeamStatsDirty = true;
			}
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// set the state of the team stats controls for the show on/off state.
		//
		private void setTeamStatsControlState(bool bShowOnState)
		{
			// Showing locks the group grid and both combo boxes and makes the stats grid
			// read-only; turning off unlocks them and disables Next.
			Utils.SetButtonState(BtnTeamStatsOn,bShowOnState);
			GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = 
				CboTeamStatsVisitor.Enabled = !bShowOnState;
			GrdTeamStats.ReadOnly        = bShowOnState;
			if( !bShowOnState )
				BtnNextTeamStats.Enabled = false;
		}
    
    

		////////////////////////////////////////////////////////////////////
		//
		// fired when Show on button is clicked
		//
		private void BtnTeamStatsOn_Click(object sender, System.EventArgs e)
		{
			// Each click toggles the show state.
			m_bTeamStatsOn = !m_bTeamStatsOn;
			Utils.SetButtonState(BtnTeamStatsOn,m_bTeamStatsOn);
			if( m_bTeamStatsOn )
			{
				if( GrdTeamStats.CurrentCell != null &&
					GrdTeamStats.CurrentCell.IsBeingEdited )
				{
					GrdTeamStats.CurrentCell.LeaveEdit(true);
				}
				// Showing always starts at the first row. With no rows, the state is reverted to
				// off and the method returns before anything is sent, unlocked or saved.
				if( GrdTeamStats.DataRows.Count > 0 )
				{
					GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[0];
					GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[0].Cells["Category"];
					GrdTeamStats.SelectedRows.Clear();
					GrdTeamStats.CurrentRow.IsSelected = true;
				}
				else
				{
					m_bTeamStatsOn = false;
					setTeamStatsControlState(m_bTeamStatsOn);
					return;
				}
				if( GrdTeamStats.CurrentRow != null )
				{
					GrdTeamStats.CurrentRow.BringIntoView();
				}
				DataRow R = GrdTeamStats.CurrentRow as DataRow;
				if( null == R )
				{
					m_bTeamStatsOn = false;
					setTeamStatsControlState(m_bTeamStatsOn);
					return;
				}
				string strCategory = string.Empty;
				string strVisitor  = string.Empty;
				string strHome     = string.Empty;
				// Null cells are sent as empty strings.
				if( R.Cells["Category"].Value != null )
				{
					strCategory = R.Cells["Category"].Value.ToString();
				}
				if( R.Cells["Visitor"].Value != null )
				{
					strVisitor  = R.Cells["Visitor"].Value.ToString();
				}
				if( R.Cells["Home"].Value != null )
				{
					strHome     = R.Cells["Home"].Value.ToString();
				}

				string strVCode = string.Empty;
				string strHCode = string.Empty;
				
				// The team codes come from the combo box text, not the stored group codes; text
				// that maps to no team sends an empty code.
				TeamInfo ti  = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
				if( ti != null ) strVCode = ti.code;
				ti = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
				if( ti != null ) strHCode = ti.code;

				// A failed show call is only logged; the state stays on.
				try
				{
					Globals.xpr.TeamStatsOn(strVCode, strHCode,
						strCategory,strVisitor,strHome);
				}
				catch( Exception ex )
				{
					ErrorLog.Log(ErrorLogType.ERROR, 
						"TeamStatsOn failed. Reason: " + ex.Message );
				}
			}
			else
			{
				try
				{
					Globals.xpr.TeamStatsOff();
				}
				catch( Exception ex )
				{
					ErrorLog.Log(ErrorLogType.ERROR, 
						"TeamStatsOff failed. Reason: " + ex.Message );
				}
			}
			// Controls are locked while showing and unlocked when showing is switched off.
			GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = 
				CboTeamStatsVisitor.Enabled = !m_bTeamStatsOn;
			GrdTeamStats.ReadOnly    = m_bTeamStatsOn;

			// Pending changes are saved on either toggle, and only then is the dirty flag cleared.
			if( m_bTeamStatsDirty )
			{
				saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
				m_bTeamStatsDirty = false;
			}

			if( m_bTeamStatsOn )
			{
				DataRow drow = (DataRow)GrdTeamStats.CurrentRow;
				// Next is enabled only if rows follow the current one. With 3 rows and row 0
				// current, 0 < 2 holds, so Next is enabled.
				this.BtnNextTeamStats.Enabled = (drow.Index < GrdTeamStats.DataRows.Count -1);
			}
			else
			{
				this.BtnNextTeamStats.Enabled = false;
			}
		}
	}
}
