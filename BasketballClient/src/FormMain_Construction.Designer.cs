namespace BasketballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            MnuItemAddTeamStatsGroup.Size = new System.Drawing.Size(226, 22);
            MnuItemAddTeamStatsGroup.Text = "Add Team Stats Group";
            MnuItemAddTeamStatsGroup.Click += new System.EventHandler(MnuItemAddTeamStatsGroup_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(223, 6);
            this.MnuItemDeleteAllTeamStatsGroup.Name = "MnuItemDeleteAllTeamStatsGroup";
            this.MnuItemDeleteAllTeamStatsGroup.Size = new System.Drawing.Size(226, 22);
            this.MnuItemDeleteAllTeamStatsGroup.Text = "Delete All Team Stats Groups";
            this.MnuItemDeleteAllTeamStatsGroup.Click += new System.EventHandler(this.MnuItemDeleteAllTeamStatsGroup_Click);
            // 
            // TmrTeamStatsGroup
            // 
            this.TmrTeamStatsGroup.Interval = 250;
            this.TmrTeamStatsGroup.Tick += new System.EventHandler(this.TmrTeamStatsGroup_Tick);
            // 
            // CntxtMnuTeamStats
            // 
            this.CntxtMnuTeamStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemAddTeamStats,
            this.MnuItemDeleteTeamStats,
            this.toolStripSeparator8,
            this.MnuItemDeleteAllTeamStats});
            this.CntxtMnuTeamStats.Name = "CntxtMnuTeamStats";
            this.CntxtMnuTeamStats.Size = new System.Drawing.Size(186, 76);
            // 
            // MnuItemAddTeamStats
            // 
            this.MnuItemAddTeamStats.Name = "MnuItemAddTeamStats";
            this.MnuItemAddTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemAddTeamStats.Text = "Add Team Stats";
            this.MnuItemAddTeamStats.Click += new System.EventHandler(this.MnuItemAddTeamStats_Click);
            // 
            // MnuItemDeleteTeamStats
            // 
            this.MnuItemDeleteTeamStats.Name = "MnuItemDeleteTeamStats";
            this.MnuItemDeleteTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemDeleteTeamStats.Text = "Delete Team Stats";
            this.MnuItemDeleteTeamStats.Click += new System.EventHandler(this.MnuItemDeleteTeamStats_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(182, 6);
            // 
            // MnuItemDeleteAllTeamStats
            // 
            this.MnuItemDeleteAllTeamStats.Name = "MnuItemDeleteAllTeamStats";
            this.MnuItemDeleteAllTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemDeleteAllTeamStats.Text = "Delete All Team Stats";
            this.MnuItemDeleteAllTeamStats.Click += new System.EventHandler(this.MnuItemClearAllTeamStats_Click);
            // 
            // column19
            // 
            this.column19.CanBeSorted = false;
            this.column19.SortDirection = Xceed.Grid.SortDirection.None;
            this.column19.VisibleIndex = 0;
            this.column19.Width = 220;
            // 
            // column20
            // 
            this.column20.CanBeSorted = false;
            this.column20.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column20.SortDirection = Xceed.Grid.SortDirection.None;
            this.column20.VisibleIndex = 1;
            this.column20.Width = 170;
            // 
            // column21
            // 
            this.column21.CanBeSorted = false;
            this.column21.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column21.SortDirection = Xceed.Grid.SortDirection.None;
            this.column21.VisibleIndex = 2;
            this.column21.Width = 170;
            // 
            // dataRow1
            // 
            this.dataRow1.MaxHeight = 22;
            this.dataRow1.MinHeight = 22;
            this.dataRow1.ReadOnly = false;
            this.dataRow1.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // visualGridElementStyle13
            // 
            this.visualGridElementStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle13.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle14
            // 
            this.visualGridElementStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle14.ForeColor = System.Drawing.Color.Black;
            // 
            // insertionRow1
            // 
            this.insertionRow1.BackColor = System.Drawing.Color.Black;
            this.insertionRow1.Height = 22;
            this.insertionRow1.ForeColor = System.Drawing.Color.GreenYellow;
            this.insertionRow1.MaxHeight = 22;
            this.insertionRow1.MinHeight = 22;
            this.insertionRow1.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // textRow8
            // 
            this.textRow8.BackColor = System.Drawing.SystemColors.Control;
            this.textRow8.CanBeCurrent = false;
            this.textRow8.Height = 9;
            this.textRow8.MaxHeight = 9;
            this.textRow8.MinHeight = 9;
            this.textRow8.ReadOnly = true;
            // 
            // column22
            // 
            this.column22.CanBeSorted = false;
            this.column22.MaxWidth = 276;
            this.column22.MinWidth = 276;
            this.column22.SortDirection = Xceed.Grid.SortDirection.None;
            this.column22.Title = "Name";
            this.column22.VisibleIndex = 1;
            this.column22.Width = 276;
            // 
            // column23
            // 
            this.column23.CanBeSorted = false;
            this.column23.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column23.SortDirection = Xceed.Grid.SortDirection.None;
            this.column23.VisibleIndex = 0;
            this.column23.Width = 48;
            // 
            // DataRowHRoster
            // 
            this.DataRowHRoster.MaxHeight = 21;
            this.DataRowHRoster.MinHeight = 21;
            // 
            // visualGridElementStyle15
            // 
            this.visualGridElementStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle16
            // 
            this.visualGridElementStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow7
            // 
            this.columnManagerRow7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // CntxtMnuGameSummary
            // 
            this.CntxtMnuGameSummary.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemAddGameSummary,
            this.MnuItemDeleteGameSummary,
            this.toolStripSeparator9,
            this.MnuItemDeleteAllGameSummary});
            this.CntxtMnuGameSummary.Name = "CntxtMnuTeamStats";
            this.CntxtMnuGameSummary.Size = new System.Drawing.Size(207, 76);
            // 
            // MnuItemAddGameSummary
            // 
            this.MnuItemAddGameSummary.Name = "MnuItemAddGameSummary";
            this.MnuItemAddGameSummary.Size = new System.Drawing.Size(206, 22);
            this.MnuItemAddGameSummary.Text = "Add Summary Stats";
            this.MnuItemAddGameSummary.Click += new System.EventHandler(this.MnuItemAddGameSummary_Click);
            // 
            // MnuItemDeleteGameSummary
            // 
            this.MnuItemDeleteGameSummary.Name = "MnuItemDeleteGameSummary";
            this.MnuItemDeleteGameSummary.Size = new System.Drawing.Size(206, 22);
            this.MnuItemDeleteGameSummary.Text = "Delete Summary Stats";
            this.MnuItemDeleteGameSummary.Click += new System.EventHandler(this.MnuItemDeleteGameSummary_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(203, 6);
            // 
            // MnuItemDeleteAllGameSummary
            // 
            this.MnuItemDeleteAllGameSummary.Name = "MnuItemDeleteAllGameSummary";
            this.MnuItemDeleteAllGameSummary.Size = new System.Drawing.Size(206, 22);
            this.MnuItemDeleteAllGameSummary.Text = "Delete All Summary Stats";
            this.MnuItemDeleteAllGameSummary.Click += new System.EventHandler(this.MnuItemClearAllGameSummary_Click);
            // 
            // CntxtMnuGameSummaryGroup
            // 
            this.CntxtMnuGameSummaryGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteGameSummaryGroup,
            this.MnuItemAddGameSummaryGroup,
            this.toolStripSeparator10,
            this.MnuItemDeleteAllGameSummaryGroup});
            this.CntxtMnuGameSummaryGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuGameSummaryGroup.Size = new System.Drawing.Size(254, 76);
            // 
            // MnuItemDeleteGameSummaryGroup
            // 
            this.MnuItemDeleteGameSummaryGroup.Name = "MnuItemDeleteGameSummaryGroup";
            this.MnuItemDeleteGameSummaryGroup.Size = new System.Drawing.Size(253, 22);
            this.MnuItemDeleteGameSummaryGroup.Text = "Delete Game Summary Group";
            this.MnuItemDeleteGameSummaryGroup.Click += new System.EventHandler(this.MnuItemDeleteGameSummaryGroup_Click);
            // 
            // MnuItemAddGameSummaryGroup
            // 
            this.MnuItemAddGameSummaryGroup.Name = "MnuItemAddGameSummaryGroup";
            this.MnuItemAddGameSummaryGroup.Size = new System.Drawing.Size(253, 22);
            this.MnuItemAddGameSummaryGroup.Text = "Add Game Summary Group";
            this.MnuItemAddGameSummaryGroup.Click += new System.EventHandler(this.MnuItemAddGameSummaryGroup_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(250, 6);
            // 
            // MnuItemDeleteAllGameSummaryGroup
            // 
            this.MnuItemDeleteAllGameSummaryGroup.Name = "MnuItemDeleteAllGameSummaryGroup";
            this.MnuItemDeleteAllGameSummaryGroup.Size = new System.Drawing.Size(253, 22);
            this.MnuItemDeleteAllGameSummaryGroup.Text = "Delete All Game Summary Groups";
            this.MnuItemDeleteAllGameSummaryGroup.Click += new System.EventHandler(this.MnuItemDeleteAllGameSummaryGroup_Click);
            // 
            // TmrGameSummaryGroup
            // 
            this.TmrGameSummaryGroup.Interval = 250;
            this.TmrGameSummaryGroup.Tick += new System.EventHandler(this.TmrGameSummaryGroup_Tick);
            // 
            // CntxtMnuOtherGames
            // 
            this.CntxtMnuOtherGames.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemOTGAddGame,
            this.MnuItemOTGDeleteGame,
            this.toolStripSeparator11,
            this.MnuItemOTGDeleteAllGames});
            this.CntxtMnuOtherGames.Name = "CntxtMnuStrip";
            this.CntxtMnuOtherGames.Size = new System.Drawing.Size(164, 76);
            // 
            // MnuItemOTGAddGame
            // 
            this.MnuItemOTGAddGame.Name = "MnuItemOTGAddGame";
            this.MnuItemOTGAddGame.Size = new System.Drawing.Size(163, 22);
            this.MnuItemOTGAddGame.Text = "Add Game";
            this.MnuItemOTGAddGame.Click += new System.EventHandler(this.MnuItemOTGAddGame_Click);
            // 
            // MnuItemOTGDeleteGame
            // 
            this.MnuItemOTGDeleteGame.Name = "MnuItemOTGDeleteGame";
            this.MnuItemOTGDeleteGame.Size = new System.Drawing.Size(163, 22);
            this.MnuItemOTGDeleteGame.Text = "Delete Game";
            this.MnuItemOTGDeleteGame.Click += new System.EventHandler(this.MnuItemOTGDeleteGame_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(160, 6);
            // 
            // MnuItemOTGDeleteAllGames
            // 
            this.MnuItemOTGDeleteAllGames.Name = "MnuItemOTGDeleteAllGames";
            this.MnuItemOTGDeleteAllGames.Size = new System.Drawing.Size(163, 22);
            this.MnuItemOTGDeleteAllGames.Text = "Delete All Games";
            this.MnuItemOTGDeleteAllGames.Click += new System.EventHandler(this.MnuItemOTGDeleteAllGames_Click);
            // 
            // TmrPInfoNew
            // 
            this.TmrPInfoNew.Interval = 300;
            this.TmrPInfoNew.Tick += new System.EventHandler(this.TmrPInfoNew_Tick);
            // 
            // TmrPlyrCompGroup
            // 
            this.TmrPlyrCompGroup.Interval = 300;
            this.TmrPlyrCompGroup.Tick += new System.EventHandler(this.TmrPlyrCompGroup_Tick);
            // 
            // TmrPlyrCompNew
            // 
            this.TmrPlyrCompNew.Interval = 250;
            // 
            // CntxtMnuPlyrCompGroup
            // 
            this.CntxtMnuPlyrCompGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemPlyrCompDeleteGroup,
            this.MnuItemPlyrCompAddGroup,
            this.toolStripSeparator13,
            this.MnuItemPlyrCompRenameGroup,
            this.toolStripSeparator14,
            this.MnuItemPlyrCompDeleteAllGroups});
            this.CntxtMnuPlyrCompGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuPlyrCompGroup.Size = new System.Drawing.Size(269, 104);
            // 
            // MnuItemPlyrCompDeleteGroup
            // 
            this.MnuItemPlyrCompDeleteGroup.Name = "MnuItemPlyrCompDeleteGroup";
            this.MnuItemPlyrCompDeleteGroup.Size = new System.Drawing.Size(268, 22);
            this.MnuItemPlyrCompDeleteGroup.Text = "Delete Player Comparison Group";
            this.MnuItemPlyrCompDeleteGroup.Click += new System.EventHandler(this.MnuItemPlyrCompDeleteGroup_Click);
            // 
            // MnuItemPlyrCompAddGroup
            // 
            this.MnuItemPlyrCompAddGroup.Name = "MnuItemPlyrCompAddGroup";
            this.MnuItemPlyrCompAddGroup.Size = new System.Drawing.Size(268, 22);
            this.MnuItemPlyrCompAddGroup.Text = "Add Player Comparion Group";
            this.MnuItemPlyrCompAddGroup.Click += new System.EventHandler(this.MnuItemPlyrCompAddGroup_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(265, 6);
            // 
            // MnuItemPlyrCompRenameGroup
            // 
            this.MnuItemPlyrCompRenameGroup.Name = "MnuItemPlyrCompRenameGroup";
            this.MnuItemPlyrCompRenameGroup.Size = new System.Drawing.Size(268, 22);
            this.MnuItemPlyrCompRenameGroup.Text = "Rename Player Comparison Group";
            this.MnuItemPlyrCompRenameGroup.Click += new System.EventHandler(this.MnuItemPlyrCompRenameGroup_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(265, 6);
            // 
            // MnuItemPlyrCompDeleteAllGroups
            // 
            this.MnuItemPlyrCompDeleteAllGroups.Name = "MnuItemPlyrCompDeleteAllGroups";
            this.MnuItemPlyrCompDeleteAllGroups.Size = new System.Drawing.Size(268, 22);
            this.MnuItemPlyrCompDeleteAllGroups.Text = "Delete All Player Comparison Groups";
            this.MnuItemPlyrCompDeleteAllGroups.Click += new System.EventHandler(this.MnuItemPlyrCompDeleteAllGroups_Click);
            // 
            // TmrShotClock
            // 
            this.TmrShotClock.Interval = 50;
            this.TmrShotClock.Tick += new System.EventHandler(this.TmrShotClock_Tick);
            // 
            // CntxtMnuStatsFSGroup
            // 
            this.CntxtMnuStatsFSGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteStatsFSGroup,
            this.MnuItemAddStatsFSGroup,
            this.toolStripSeparator1,
            this.MnuItemRenameStatsFSGroup,
            this.toolStripSeparator4,
            this.MnuItemDeleteAllStatsFSGroups});
            this.CntxtMnuStatsFSGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuStatsFSGroup.Size = new System.Drawing.Size(250, 104);
            // 
            // MnuItemDeleteStatsFSGroup
            // 
            this.MnuItemDeleteStatsFSGroup.Name = "MnuItemDeleteStatsFSGroup";
            this.MnuItemDeleteStatsFSGroup.Size = new System.Drawing.Size(249, 22);
            this.MnuItemDeleteStatsFSGroup.Text = "Delete Fullscreen Stats Group";
            this.MnuItemDeleteStatsFSGroup.Click += new System.EventHandler(this.MnuItemDeleteStatsFSGroup_Click);
            // 
            // MnuItemAddStatsFSGroup
            // 
            this.MnuItemAddStatsFSGroup.Name = "MnuItemAddStatsFSGroup";
            this.MnuItemAddStatsFSGroup.Size = new System.Drawing.Size(249, 22);
            this.MnuItemAddStatsFSGroup.Text = "Add Fullscreen Stats Group";
            this.MnuItemAddStatsFSGroup.Click += new System.EventHandler(this.MnuItemAddStatsFSGroup_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(246, 6);
            // 
            // MnuItemRenameStatsFSGroup
            // 
            this.MnuItemRenameStatsFSGroup.Name = "MnuItemRenameStatsFSGroup";
            this.MnuItemRenameStatsFSGroup.Size = new System.Drawing.Size(249, 22);
            this.MnuItemRenameStatsFSGroup.Text = "Rename Fullscreen Stats Group";
            this.MnuItemRenameStatsFSGroup.Click += new System.EventHandler(this.MnuItemRenameStatsFSGroup_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(246, 6);
            // 
            // MnuItemDeleteAllStatsFSGroups
            // 
            this.MnuItemDeleteAllStatsFSGroups.Name = "MnuItemDeleteAllStatsFSGroups";
            this.MnuItemDeleteAllStatsFSGroups.Size = new System.Drawing.Size(249, 22);
            this.MnuItemDeleteAllStatsFSGroups.Text = "Delete All Fullscreen Stats Groups";
            this.MnuItemDeleteAllStatsFSGroups.Click += new System.EventHandler(this.MnuItemDeleteAllStatsFSGroups_Click);
            // 
            // TmrStatsFSGroup
            // 
            this.TmrStatsFSGroup.Interval = 300;
            this.TmrStatsFSGroup.Tick += new System.EventHandler(this.TmrStatsFSGroup_Tick);
            // 
            // BkwrXpr
            // 
            this.BkwrXpr.WorkerReportsProgress = true;
            this.BkwrXpr.WorkerSupportsCancellation = true;
            this.BkwrXpr.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BkwrXpr_DoWork);
            this.BkwrXpr.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BkwrXpr_ProgressChanged);
            // 
            // TmrGenBoardGroup
            // 
            this.TmrGenBoardGroup.Interval = 250;
            this.TmrGenBoardGroup.Tick += new System.EventHandler(this.TmrGenBoardGroup_Tick);
            // 
            // CntxtMnuGenBoardGroup
            // 
            this.CntxtMnuGenBoardGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteGenBoardGroup,
            this.MnuItemAddGenBoardGroup,
            this.toolStripSeparator5,
            this.MnuItemRenameGenBoardGroup,
            this.toolStripSeparator6,
            this.MnuItemDeleteAllGenBoardGroups});
            this.CntxtMnuGenBoardGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuGenBoardGroup.Size = new System.Drawing.Size(248, 104);
            // 
            // MnuItemDeleteGenBoardGroup
            // 
            this.MnuItemDeleteGenBoardGroup.Name = "MnuItemDeleteGenBoardGroup";
            this.MnuItemDeleteGenBoardGroup.Size = new System.Drawing.Size(247, 22);
            this.MnuItemDeleteGenBoardGroup.Text = "Delete Generic Boards Group";
            this.MnuItemDeleteGenBoardGroup.Click += new System.EventHandler(this.MnuItemDeleteGenBoardGroup_Click);
            // 
            // MnuItemAddGenBoardGroup
            // 
            this.MnuItemAddGenBoardGroup.Name = "MnuItemAddGenBoardGroup";
            this.MnuItemAddGenBoardGroup.Size = new System.Drawing.Size(247, 22);
            this.MnuItemAddGenBoardGroup.Text = "Add Generic Boards Group";
            this.MnuItemAddGenBoardGroup.Click += new System.EventHandler(this.MnuItemAddGenBoardGroup_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(244, 6);
            // 
            // MnuItemRenameGenBoardGroup
            // 
            this.MnuItemRenameGenBoardGroup.Name = "MnuItemRenameGenBoardGroup";
            this.MnuItemRenameGenBoardGroup.Size = new System.Drawing.Size(247, 22);
            this.MnuItemRenameGenBoardGroup.Text = "Rename Generic Boards Group";
            this.MnuItemRenameGenBoardGroup.Click += new System.EventHandler(this.MnuItemRenameGenBoardGroup_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(244, 6);
            // 
            // MnuItemDeleteAllGenBoardGroups
            // 
            this.MnuItemDeleteAllGenBoardGroups.Name = "MnuItemDeleteAllGenBoardGroups";
            this.MnuItemDeleteAllGenBoardGroups.Size = new System.Drawing.Size(247, 22);
            this.MnuItemDeleteAllGenBoardGroups.Text = "Delete All Generic Boards Groups";
            this.MnuItemDeleteAllGenBoardGroups.Click += new System.EventHandler(this.MnuItemDeleteAllGenBoardGroups_Click);
            // 
            // TmrVTimeoutChanged
            // 
            this.TmrVTimeoutChanged.Interval = 350;
            this.TmrVTimeoutChanged.Tick += new System.EventHandler(this.TmrVTimeoutChanged_Tick);
            // 
            // TmrHTimeoutChanged
            // 
            this.TmrHTimeoutChanged.Interval = 350;
            this.TmrHTimeoutChanged.Tick += new System.EventHandler(this.TmrHTimeoutChanged_Tick);
            // 
            // TmrTrialCheck
            // 
            this.TmrTrialCheck.Interval = 500;
            this.TmrTrialCheck.Tick += new System.EventHandler(this.TmrTrialCheck_Tick);
            // 
            // CntxtMnuSponsorsGroup
            // 
            this.CntxtMnuSponsorsGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteSponsorsGroup,
            this.MnuItemAddSponsorsGroup,
            this.toolStripSeparator7,
            this.MnuItemRenameSponsorsGroup,
            this.toolStripSeparator15,
            this.MnuItemDeleteAllSponsorsGroup});
            this.CntxtMnuSponsorsGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuSponsorsGroup.Size = new System.Drawing.Size(217, 104);
            // 
            // MnuItemDeleteSponsorsGroup
            // 
            this.MnuItemDeleteSponsorsGroup.Name = "MnuItemDeleteSponsorsGroup";
            this.MnuItemDeleteSponsorsGroup.Size = new System.Drawing.Size(216, 22);
            this.MnuItemDeleteSponsorsGroup.Text = "Delete Sponsors Group";
            this.MnuItemDeleteSponsorsGroup.Click += new System.EventHandler(this.MnuItemDeleteSponsorsGroup_Click);
            // 
            // MnuItemAddSponsorsGroup
            // 
            this.MnuItemAddSponsorsGroup.Name = "MnuItemAddSponsorsGroup";
            this.MnuItemAddSponsorsGroup.Size = new System.Drawing.Size(216, 22);
            this.MnuItemAddSponsorsGroup.Text = "Add Sponsors Group";
            this.MnuItemAddSponsorsGroup.Click += new System.EventHandler(this.MnuItemAddSponsorsGroup_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(213, 6);
            // 
            // MnuItemRenameSponsorsGroup
            // 
            this.MnuItemRenameSponsorsGroup.Name = "MnuItemRenameSponsorsGroup";
            this.MnuItemRenameSponsorsGroup.Size = new System.Drawing.Size(216, 22);
            this.MnuItemRenameSponsorsGroup.Text = "Rename Sponsors Group";
            this.MnuItemRenameSponsorsGroup.Click += new System.EventHandler(this.MnuItemRenameSponsorsGroup_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(213, 6);
            // 
            // MnuItemDeleteAllSponsorsGroup
            // 
            this.MnuItemDeleteAllSponsorsGroup.Name = "MnuItemDeleteAllSponsorsGroup";
            this.MnuItemDeleteAllSponsorsGroup.Size = new System.Drawing.Size(216, 22);
            this.MnuItemDeleteAllSponsorsGroup.Text = "Delete All Sponsors Groups";
            this.MnuItemDeleteAllSponsorsGroup.Click += new System.EventHandler(this.MnuItemDeleteAllSponsorsGroups_Click);
            // 
            // TmrSponsorsGroup
            // 
            this.TmrSponsorsGroup.Interval = 250;
            this.TmrSponsorsGroup.Tick += new System.EventHandler(this.TmrSponsorsGroup_Tick);
            // 
            // TmrTInfoGroup
            // 
            this.TmrTInfoGroup.Interval = 250;
            this.TmrTInfoGroup.Tick += new System.EventHandler(this.TmrTInfoGroup_Tick);
            // 
            // CntxtMnuTInfoGroup
            // 
            this.CntxtMnuTInfoGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemTInfoDeleteGroup,
            this.MnuItemTInfoAddGroup,
            this.toolStripSeparator16,
            this.MnuItemTInfoRenameGroup,
            this.toolStripSeparator17,
            this.MnuItemTInfoDeleteAllGroups});
            this.CntxtMnuTInfoGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuTInfoGroup.Size = new System.Drawing.Size(223, 104);
            // 
            // MnuItemTInfoDeleteGroup
            // 
            this.MnuItemTInfoDeleteGroup.ForeColor = System.Drawing.Color.Black;
            this.MnuItemTInfoDeleteGroup.Name = "MnuItemTInfoDeleteGroup";
            this.MnuItemTInfoDeleteGroup.Size = new System.Drawing.Size(222, 22);
            this.MnuItemTInfoDeleteGroup.Text = "Delete Team Info Group";
            this.MnuItemTInfoDeleteGroup.Click += new System.EventHandler(this.MnuItemTInfoDeleteGroup_Click);
            // 
            // MnuItemTInfoAddGroup
            // 
            this.MnuItemTInfoAddGroup.Name = "MnuItemTInfoAddGroup";
            this.MnuItemTInfoAddGroup.Size = new System.Drawing.Size(222, 22);
            this.MnuItemTInfoAddGroup.Text = "Add Team Info Group";
            this.MnuItemTInfoAddGroup.Click += new System.EventHandler(this.MnuItemTInfoAddGroup_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(219, 6);
            // 
            // MnuItemTInfoRenameGroup
            // 
            this.MnuItemTInfoRenameGroup.Name = "MnuItemTInfoRenameGroup";
            this.MnuItemTInfoRenameGroup.Size = new System.Drawing.Size(222, 22);
            this.MnuItemTInfoRenameGroup.Text = "Rename Player Info Group";
            this.MnuItemTInfoRenameGroup.Click += new System.EventHandler(this.MnuItemTInfoRenameGroup_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(219, 6);
            // 
            // MnuItemTInfoDeleteAllGroups
            // 
            this.MnuItemTInfoDeleteAllGroups.ForeColor = System.Drawing.Color.Black;
            this.MnuItemTInfoDeleteAllGroups.Name = "MnuItemTInfoDeleteAllGroups";
            this.MnuItemTInfoDeleteAllGroups.Size = new System.Drawing.Size(222, 22);
            this.MnuItemTInfoDeleteAllGroups.Text = "Delete All Team Info Groups";
            this.MnuItemTInfoDeleteAllGroups.Click += new System.EventHandler(this.MnuItemTInfoDeleteAllGroups_Click);
            // 
            // FormMain
            // 
            this.AcceptButton = this.buttonBugOn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonBugOn;
            this.ClientSize = new System.Drawing.Size(1146, 703);
            this.Controls.Add(this.smartStatusBar1);
            this.Controls.Add(this.smartMenuBar1);
            this.Controls.Add(this.TabsMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "WelnoRel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.smartMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smartStatusBar1)).EndInit();
            this.GrpSBHome.ResumeLayout(false);
            this.GrpSBHome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdHTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownHScore)).EndInit();
            this.GrpSBVisitor.ResumeLayout(false);
            this.GrpSBVisitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdVTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownVScore)).EndInit();
            this.GrpSBClock.ResumeLayout(false);
            this.GrpSBClock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownSec10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownMinutes)).EndInit();
            this.TabsMain.ResumeLayout(false);
            this.TbpgScorebug.ResumeLayout(false);
            this.PnlScorebug.ResumeLayout(false);
            this.PnlScorebug.PerformLayout();
            this.GrpSBShotClock.ResumeLayout(false);
            this.GrpSBShotClock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockSec10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockSecs)).EndInit();
            this.GrpBigScore.ResumeLayout(false);
            this.GrpBigScore.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.TbpgLocators.ResumeLayout(false);
            this.GrpLocTitle.ResumeLayout(false);
            this.GrpLocTitle.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.GrpLocVisitor.ResumeLayout(false);
            this.GrpLocVisitor.PerformLayout();
            this.TbpgGenerics.ResumeLayout(false);
            this.GrpGeneric.ResumeLayout(false);
            this.GrpGenBoard.ResumeLayout(false);
            this.GrpGenBoard.PerformLayout();
            this.TabsGenBoards.ResumeLayout(false);
            this.TbpgGenBoardTeams.ResumeLayout(false);
            this.TbpgGenBoardTeams.PerformLayout();
            this.TbpgGenBoardInfos.ResumeLayout(false);
            this.TbpgGenBoardInfos.PerformLayout();
            this.TpbgGenBoardInfoLongs.ResumeLayout(false);
            this.TpbgGenBoardInfoLongs.PerformLayout();
            this.GrpGenericLayer.ResumeLayout(false);
            this.GrpGenericLayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdGenBoardLyrOffset)).EndInit();
            this.GrpGenericFb.ResumeLayout(false);
            this.GrpGenericFb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGenBoardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGenBoardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGenBoardGroup)).EndInit();
            this.TbpgNameKeys.ResumeLayout(false);
            this.GrpGuest.ResumeLayout(false);
            this.GrpGuest.PerformLayout();
            this.GrpName2.ResumeLayout(false);
            this.GrpName2.PerformLayout();
            this.GrpName1.ResumeLayout(false);
            this.GrpName1.PerformLayout();
            this.GrpName3.ResumeLayout(false);
            this.GrpName3.PerformLayout();
            this.TbpgTeamSlabs.ResumeLayout(false);
            this.GrpTeamInfo.ResumeLayout(false);
            this.GrpTeamInfo.PerformLayout();
            this.TabsTeamSlabs.ResumeLayout(false);
            this.TbpgTSLBStats.ResumeLayout(false);
            this.TbpgTSLBStats.PerformLayout();
            this.GrpTInfoStatsFullScreens.ResumeLayout(false);
            this.GrpTInfoStatsFullScreens.PerformLayout();
            this.GrpTInfoStatsSlabs.ResumeLayout(false);
            this.TbpgTSLBInfo.ResumeLayout(false);
            this.TbpgTSLBInfo.PerformLayout();
            this.GrpTInfoInfoSlab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTInfoGroup)).EndInit();
            this.TbpgPlayerSlabs.ResumeLayout(false);
            this.GrpPlayerInfo.ResumeLayout(false);
            this.GrpPlayerInfo.PerformLayout();
            this.TabsPlayerSlab.ResumeLayout(false);
            this.TbpgPSLBStats.ResumeLayout(false);
            this.TbpgPSLBStats.PerformLayout();
            this.GrpPInfoStatsFullScreens.ResumeLayout(false);
            this.GrpPInfoStatsFullScreens.PerformLayout();
            this.GrpPInfoStatsSlabs.ResumeLayout(false);
            this.TbpgPSLBBio.ResumeLayout(false);
            this.TbpgPSLBBio.PerformLayout();
            this.GrpPInfoBioFS.ResumeLayout(false);
            this.GrpPInfoBioSlab.ResumeLayout(false);
            this.TbpgPSLBInfo.ResumeLayout(false);
            this.TbpgPSLBInfo.PerformLayout();
            this.GrpPInfoInfoSlab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPInfoGroup)).EndInit();
            this.TbpgLineups.ResumeLayout(false);
            this.TabsLineUps.ResumeLayout(false);
            this.TbpgLnupBoth.ResumeLayout(false);
            this.TbpgLnupBoth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsVTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsHTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow24)).EndInit();
            this.TbpgLnupVisitor.ResumeLayout(false);
            this.TbpgLnupVisitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVSpecials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVOffense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowVRoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow9)).EndInit();
            this.TbpgLnupHome.ResumeLayout(false);
            this.TbpgLnupHome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHSpecials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHOffense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow15)).EndInit();
            this.TbpgTeamStats.ResumeLayout(false);
            this.GrpTeamStats.ResumeLayout(false);
            this.GrpTeamStats.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStatsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStatsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStatsGroup)).EndInit();
            this.TbpgPlayerComps.ResumeLayout(false);
            this.TabsPlayerComp.ResumeLayout(false);
            this.TbpgPlayer2Comp.ResumeLayout(false);
            this.TabsPlyrComp2.ResumeLayout(false);
            this.TbpgPlyrComp2Stats.ResumeLayout(false);
            this.TbpgPlyrComp2Stats.PerformLayout();
            this.GrpPlyrComp2Stats.ResumeLayout(false);
            this.TbpgPlyrComp2Info.ResumeLayout(false);
            this.TbpgPlyrComp2Info.PerformLayout();
            this.GrpPlyrComp2Info.ResumeLayout(false);
            this.GrpPlyrComp2_2.ResumeLayout(false);
            this.GrpPlyrComp2_2.PerformLayout();
            this.GrpPlyrComp2_1.ResumeLayout(false);
            this.GrpPlyrComp2_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp2)).EndInit();
            this.TbpgPlayer3Comp.ResumeLayout(false);
            this.GrpPlyrComp3_3.ResumeLayout(false);
            this.GrpPlyrComp3_3.PerformLayout();
            this.GrpPlyrComp3_2.ResumeLayout(false);
            this.GrpPlyrComp3_2.PerformLayout();
            this.GrpPlyrComp3_1.ResumeLayout(false);
            this.GrpPlyrComp3_1.PerformLayout();
            this.TabsPlyrComp3.ResumeLayout(false);
            this.TbpgPlyrComp3Stats.ResumeLayout(false);
            this.TbpgPlyrComp3Stats.PerformLayout();
            this.GrpPlyrComp3Stats.ResumeLayout(false);
            this.TbpgPlyrComp3Info.ResumeLayout(false);
            this.TbpgPlyrComp3Info.PerformLayout();
            this.GrpPlyrComp3Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp3)).EndInit();
            this.TbpgPlayer4Comp.ResumeLayout(false);
            this.GrpPlyrComp4_4.ResumeLayout(false);
            this.GrpPlyrComp4_4.PerformLayout();
            this.GrpPlyrComp4_3.ResumeLayout(false);
            this.GrpPlyrComp4_3.PerformLayout();
            this.GrpPlyrComp4_2.ResumeLayout(false);
            this.GrpPlyrComp4_2.PerformLayout();
            this.TabsPlyrComp4.ResumeLayout(false);
            this.TbpgPlyrComp4Stats.ResumeLayout(false);
            this.TbpgPlyrComp4Stats.PerformLayout();
            this.GrpPlyrComp4Stats.ResumeLayout(false);
            this.TbpgPlyrComp4Info.ResumeLayout(false);
            this.TbpgPlyrComp4Info.PerformLayout();
            this.GrpPlyrComp4Info.ResumeLayout(false);
            this.GrpPlyrComp4_1.ResumeLayout(false);
            this.GrpPlyrComp4_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp4)).EndInit();
            this.TbpgPlayer5Comp.ResumeLayout(false);
            this.GrpPlyrComp5_5.ResumeLayout(false);
            this.GrpPlyrComp5_5.PerformLayout();
            this.GrpPlyrComp5_4.ResumeLayout(false);
            this.GrpPlyrComp5_4.PerformLayout();
            this.GrpPlyrComp5_3.ResumeLayout(false);
            this.GrpPlyrComp5_3.PerformLayout();
            this.GrpPlyrComp5_2.ResumeLayout(false);
            this.GrpPlyrComp5_2.PerformLayout();
            this.TabsPlyrComp5.ResumeLayout(false);
            this.TbpgPlyrComp5Stats.ResumeLayout(false);
            this.TbpgPlyrComp5Stats.PerformLayout();
            this.GrpPlyrComp5Stats.ResumeLayout(false);
            this.TbpgPlyrComp5Info.ResumeLayout(false);
            this.TbpgPlyrComp5Info.PerformLayout();
            this.GrpPlyrComp5Info.ResumeLayout(false);
            this.GrpPlyrComp5_1.ResumeLayout(false);
            this.GrpPlyrComp5_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp5)).EndInit();
            this.TbpgGameSummary.ResumeLayout(false);
            this.GrpGameSummary.ResumeLayout(false);
            this.GrpGameSummary.PerformLayout();
            this.TabsGameSummary.ResumeLayout(false);
            this.TbpgGameSummaryStats.ResumeLayout(false);
            this.TbpgGameSummaryStats.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummary)).EndInit();
            this.TbpgGameSummaryInfo.ResumeLayout(false);
            this.TbpgGameSummaryInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummaryGroup)).EndInit();
            this.TbpgOtherGameScores.ResumeLayout(false);
            this.TbpgOtherGameScores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdOtherGames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowOtherGameScores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowOtherGameScores)).EndInit();
            this.TbpgStatsFS.ResumeLayout(false);
            this.GrpStatsFS.ResumeLayout(false);
            this.GrpStatsFS.PerformLayout();
            this.GrpStatsFSNamesList.ResumeLayout(false);
            this.GrpStatsFSNamesList.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.GrpStatsFSBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdStatsFSGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowStatsFSGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowStatsFSGroup)).EndInit();
            this.TbpgSponsors.ResumeLayout(false);
            this.GrpSponsorsList.ResumeLayout(false);
            this.GrpSponsorsList.PerformLayout();
            this.GrpSponsorsLayer.ResumeLayout(false);
            this.GrpSponsorsLayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdSponsorsLyrOffset)).EndInit();
            this.GrpSponsorsFB.ResumeLayout(false);
            this.GrpSponsorsFB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSponsorsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowSponsorsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowSponsorsGroup)).EndInit();
            this.TbpgL3PlayerKeys.ResumeLayout(false);
            this.TabsL3PlayerKeys.ResumeLayout(false);
            this.TbpgL3VPlayerKeys.ResumeLayout(false);
            this.GrpVisitor.ResumeLayout(false);
            this.PnlVPlayerStats.ResumeLayout(false);
            this.PnlVPlayerStats.PerformLayout();
            this.PnlVPlayerBio.ResumeLayout(false);
            this.PnlVPlayerBio.PerformLayout();
            this.PnlVPlayerInfo.ResumeLayout(false);
            this.PnlVPlayerInfo.PerformLayout();
            this.PnlVCoach.ResumeLayout(false);
            this.PnlVCoach.PerformLayout();
            this.PnlVPlayer.ResumeLayout(false);
            this.PnlVPlayer.PerformLayout();
            this.TbpgL3HPlayerKeys.ResumeLayout(false);
            this.GrpHome.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.PnlHPlayerStats.ResumeLayout(false);
            this.PnlHPlayerStats.PerformLayout();
            this.PnlHPlayer.ResumeLayout(false);
            this.PnlHPlayer.PerformLayout();
            this.PnlHPlayerInfo.ResumeLayout(false);
            this.PnlHPlayerInfo.PerformLayout();
            this.CntxtMnuPInfoGroup.ResumeLayout(false);
            this.CntxtMnuTeamStatsGroup.ResumeLayout(false);
            this.CntxtMnuTeamStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowHRoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow7)).EndInit();
            this.CntxtMnuGameSummary.ResumeLayout(false);
            this.CntxtMnuGameSummaryGroup.ResumeLayout(false);
            this.CntxtMnuOtherGames.ResumeLayout(false);
            this.CntxtMnuPlyrCompGroup.ResumeLayout(false);
            this.CntxtMnuStatsFSGroup.ResumeLayout(false);
            this.CntxtMnuGenBoardGroup.ResumeLayout(false);
            this.CntxtMnuSponsorsGroup.ResumeLayout(false);
            this.CntxtMnuTInfoGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
