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

        private void BtnPInfoStatsL3Off_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoStatsL3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2Info3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2Info4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2InfoOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2Stats3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2Stats4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp2StatsOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3Info3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3Info4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3InfoOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3Stats3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3Stats4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp3StatsOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4Info3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4Info4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4InfoOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4Stats3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4Stats4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp4StatsOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Info3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Info4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Info5On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5InfoOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Stats3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Stats4On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5Stats5On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPlyrComp5StatsOff_Click(object sender, EventArgs e)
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

        private void BtnTInfoInfo3LinesOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfo4LinesOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfo5LinesOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfoL3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoInfoSlabOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats3x1On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats3x2On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats4x1On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats4x2On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats5x1On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStats5x2On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsFS3x1On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsFS3x2On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsFS4x1On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsFSOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsL3Off_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsL3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnTInfoStatsSlabOff_Click(object sender, EventArgs e)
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

        private void CboPlyrCompNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboPlyrCompPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboPlyrCompPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboPlyrCompSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboPlyrCompStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboPlyrCompTeam_SelectedIndexChanged(object sender, EventArgs e)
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

        private void CboTInfoStatSlabTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboTInfoStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CboTInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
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

        private void DataRowPInfoGroup_EditCanceled(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowPInfoGroup_EditEnded(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowPInfoGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowPlyrCompGroup_EditCanceled(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowPlyrCompGroup_EditEnded(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowPlyrCompGroup_EndingEdit(object sender, CancelEventArgs e)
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

        private void DataRowTInfoGroup_EditCanceled(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowTInfoGroup_EditEnded(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void DataRowTInfoGroup_EndingEdit(object sender, CancelEventArgs e)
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

        private void GrdPlayerCompGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdPlayerCompGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdPlayerCompGroup_MouseClick(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdPlayerInfoGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdPlayerInfoGroup_CurrentRowChanged(object sender, EventArgs e)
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

        private void GrdTeamInfoGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdTeamInfoGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdTeamInfoGroup_MouseClick(object sender, MouseEventArgs e)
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

        private void InsRowPInfoGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowPlayerComp_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowPlayerInfo_EndingEdit(object sender, CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowPlyrCompGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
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

        private void InsRowTInfoGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void InsRowTeamInfo_EndingEdit(object sender, CancelEventArgs e)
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

        private void MnuItemPInfoAddGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPInfoDeleteAllGroups_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPInfoDeleteGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPInfoRenameGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPlyrCompAddGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPlyrCompDeleteAllGroups_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPlyrCompDeleteGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemPlyrCompRenameGroup_Click(object sender, EventArgs e)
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

        private void MnuItemTInfoAddGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemTInfoDeleteAllGroups_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemTInfoDeleteGroup_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MnuItemTInfoRenameGroup_Click(object sender, EventArgs e)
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

        private void TbxPlayerComp_Leave(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxPlayerComp_TextChanged(object sender, EventArgs e)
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

        private void TbxTeamInfo_Leave(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TbxTeamInfo_TextChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrGenBoardGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrPInfoGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrPlyrCompGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrStatsFSGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void TmrTInfoGroup_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void GrdStatsFSGroup_MouseClick(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoBioL3Off_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoBioL3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfo4LinesOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfo5LinesOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfoL3On_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void BtnPInfoInfoSlabOff_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
