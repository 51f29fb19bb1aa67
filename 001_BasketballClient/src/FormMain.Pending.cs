using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BasketballClient
{
    // Handlers the designer wires on the tabs that FormMain_Load removes; each is written for real
    // in a later change and moved out of this file.
    public partial class FormMain
    {
        private void BtnGenBoardOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnGenBoardOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnGenBoardRefreshScenes_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnStatFSOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnStatsFSOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnStatsFSSetPlayer_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboGenBoardHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboGenBoardScenes_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboGenBoardVisitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboStatFSName_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboStatsFSName_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboStatsFSSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboStatsFSTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowGenBoardGroup_EditCanceled(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowGenBoardGroup_EditEnded(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowGenBoardGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowStatsFSGroup_EditCanceled(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowStatsFSGroup_EditEnded(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdGenBoardGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdGenBoardGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdGenBoardGroup_MouseClick(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdStatsFSGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdStatsFSGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowGenBoardGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowGenBoardGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowStatsFSGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemAddGenBoardGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemAddStatsFSGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemDeleteAllGenBoardGroups_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemDeleteAllStatsFSGroups_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemDeleteGenBoardGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemDeleteStatsFSGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemRenameGenBoardGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemRenameStatsFSGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void RdoStatsFSNone_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void RdoStatsFSPlayers_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void RdoStatsFSTeams_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxGenBoard_Leave(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxGenBoard_TextChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxStatsFS_Leave(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxStatsFS_TextChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrGenBoardGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrStatsFSGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdStatsFSGroup_MouseClick(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
