using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.ComponentModel;
using Xceed.Grid;
using Convert = System.Convert;
using FileNotFoundException = System.IO.FileNotFoundException;
using MessageBox = System.Windows.Forms.MessageBox;
using Process = System.Diagnostics.Process;
namespace BasketballClient {
    public partial class FormMain : Form {
        /// <summary>
        /// Layout is suspended and grid parts put in init mode before any property is set, and each
        /// call needs its matching ResumeLayout or EndInit afterwards. The decimal minimum
        /// {1,0,0,-2147483648} is -1 because the last int carries the sign bit, so seconds run -1
        /// to 60 and tenths -1 to 10.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp3)).BeginInit();
            this.TbpgPlayer4Comp.SuspendLayout();
            this.GrpPlyrComp4_4.SuspendLayout();
            this.GrpPlyrComp4_3.SuspendLayout();
            this.GrpPlyrComp4_2.SuspendLayout();
            this.TabsPlyrComp4.SuspendLayout();
            this.TbpgPlyrComp4Stats.SuspendLayout();
            this.GrpPlyrComp4Stats.SuspendLayout();
            this.TbpgPlyrComp4Info.SuspendLayout();
            this.GrpPlyrComp4Info.SuspendLayout();
            this.GrpPlyrComp4_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp4)).BeginInit();
            this.TbpgPlayer5Comp.SuspendLayout();
            this.GrpPlyrComp5_5.SuspendLayout();
            this.GrpPlyrComp5_4.SuspendLayout();
            this.GrpPlyrComp5_3.SuspendLayout();
            this.GrpPlyrComp5_2.SuspendLayout();
            this.TabsPlyrComp5.SuspendLayout();
            this.TbpgPlyrComp5Stats.SuspendLayout();
            this.GrpPlyrComp5Stats.SuspendLayout();
            this.TbpgPlyrComp5Info.SuspendLayout();
            this.GrpPlyrComp5Info.SuspendLayout();
            this.GrpPlyrComp5_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp5)).BeginInit();
            this.TbpgGameSummary.SuspendLayout();
            this.GrpGameSummary.SuspendLayout();
            this.TabsGameSummary.SuspendLayout();
            this.TbpgGameSummaryStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummary)).BeginInit();
            this.TbpgGameSummaryInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummaryGroup)).BeginInit();
            this.TbpgOtherGameScores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdOtherGames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowOtherGameScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowOtherGameScores)).BeginInit();
            this.TbpgStatsFS.SuspendLayout();
            this.GrpStatsFS.SuspendLayout();
            this.GrpStatsFSNamesList.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GrpStatsFSBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowStatsFSGroup)).BeginInit();
            this.TbpgSponsors.SuspendLayout();
            this.GrpSponsorsList.SuspendLayout();
            this.GrpSponsorsLayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdSponsorsLyrOffset)).BeginInit();
            this.GrpSponsorsFB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSponsorsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowSponsorsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowSponsorsGroup)).BeginInit();
            this.TbpgL3PlayerKeys.SuspendLayout();
            this.TabsL3PlayerKeys.SuspendLayout();
            this.TbpgL3VPlayerKeys.SuspendLayout();
            this.GrpVisitor.SuspendLayout();
            this.PnlVPlayerStats.SuspendLayout();
            this.PnlVPlayerBio.SuspendLayout();
            this.PnlVPlayerInfo.SuspendLayout();
            this.PnlVCoach.SuspendLayout();
            this.PnlVPlayer.SuspendLayout();
            this.TbpgL3HPlayerKeys.SuspendLayout();
            this.GrpHome.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PnlHPlayerStats.SuspendLayout();
            this.PnlHPlayer.SuspendLayout();
            this.PnlHPlayerInfo.SuspendLayout();
            this.CntxtMnuPInfoGroup.SuspendLayout();
            this.CntxtMnuTeamStatsGroup.SuspendLayout();
            this.CntxtMnuTeamStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowHRoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow7)).BeginInit();
            this.CntxtMnuGameSummary.SuspendLayout();
            this.CntxtMnuGameSummaryGroup.SuspendLayout();
            this.CntxtMnuOtherGames.SuspendLayout();
            this.CntxtMnuPlyrCompGroup.SuspendLayout();
            this.CntxtMnuStatsFSGroup.SuspendLayout();
            this.CntxtMnuGenBoardGroup.SuspendLayout();
            this.CntxtMnuSponsorsGroup.SuspendLayout();
            this.CntxtMnuTInfoGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartMenuBar1
            // 
            this.smartMenuBar1.BackColor = System.Drawing.Color.Gainsboro;
            this.smartMenuBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.smartMenuBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.mainMenuItem1,
            this.mainMenuItem3,
            this.mainMenuAutoPilot,
            this.mainMenuClockGraphics,
            this.mainMenuItem2});
            this.smartMenuBar1.Location = new System.Drawing.Point(0, 0);
            this.smartMenuBar1.Name = "smartMenuBar1";
            this.smartMenuBar1.Size = new System.Drawing.Size(1146, 26);
            this.smartMenuBar1.TabIndex = 0;
            this.smartMenuBar1.Text = "smartMenuBar1";
            // 
            // mainMenuItem1
            // 
            this.mainMenuItem1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemDDEditor,
            this.menuItemLeagueEditor,
            this.menuItemPrefs,
            this.separatorMenuItem1,
            this.menuItemExit});
            this.mainMenuItem1.Text = "&File";
            // 
            // menuItemDDEditor
            // 
            this.menuItemDDEditor.Text = "Drop Down Editor...";
            this.menuItemDDEditor.Visible = false;
            // 
            // menuItemLeagueEditor
            // 
            this.menuItemLeagueEditor.Text = "&League Editor...";
            this.menuItemLeagueEditor.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemLeagueEditor_Click);
            // 
            // menuItemPrefs
            // 
            this.menuItemPrefs.Text = "&Preferences...";
            this.menuItemPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemPrefs_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Text = "E&xit";
            this.menuItemExit.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemExit_Click);
            // 
            // mainMenuItem3
            // 
            this.mainMenuItem3.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.checkMenuItemBugOn,
            this.checkMenuItemStartClock,
            this.checkMenuItemBigScore,
            this.separatorMenuItem6,
            this.checkMenuItemShotClock,
            this.checkMenuItemStartShotClock,
            this.menuItemResetShotClock,
            this.separatorMenuItem7,
            this.menuItemVTimeout,
            this.menuItemHTimeout});
            this.mainMenuItem3.Text = "&Action";
            // 
            // checkMenuItemBugOn
            // 
            this.checkMenuItemBugOn.Shortcut = System.Windows.Forms.Shortcut.F1;
            this.checkMenuItemBugOn.Text = "Bug On";
            this.checkMenuItemBugOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBugOn_Click);
            // 
            // checkMenuItemStartClock
            // 
            this.checkMenuItemStartClock.Shortcut = System.Windows.Forms.Shortcut.F2;
            this.checkMenuItemStartClock.Text = "Start Clock";
            this.checkMenuItemStartClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemStartClock_Click);
            // 
            // checkMenuItemBigScore
            // 
            this.checkMenuItemBigScore.Shortcut = System.Windows.Forms.Shortcut.F3;
            this.checkMenuItemBigScore.Text = "L3Score On";
            this.checkMenuItemBigScore.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBigScore_Click);
            // 
            // checkMenuItemShotClock
            // 
            this.checkMenuItemShotClock.Shortcut = System.Windows.Forms.Shortcut.F4;
            this.checkMenuItemShotClock.Text = "Shot Clock On";
            this.checkMenuItemShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemShotClock_Click);
            // 
            // checkMenuItemStartShotClock
            // 
            this.checkMenuItemStartShotClock.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.checkMenuItemStartShotClock.Text = "Start Shot Clock";
            this.checkMenuItemStartShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemStartShotClock_Click);
            // 
            // menuItemResetShotClock
            // 
            this.menuItemResetShotClock.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.menuItemResetShotClock.Text = "Reset Shot Clock";
            this.menuItemResetShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemResetShotClock_Click);
            // 
            // menuItemVTimeout
            // 
            this.menuItemVTimeout.Shortcut = System.Windows.Forms.Shortcut.F7;
            this.menuItemVTimeout.Text = "Visitor Timeout";
            this.menuItemVTimeout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemVTimeout_Click);
            // 
            // menuItemHTimeout
            // 
            this.menuItemHTimeout.Shortcut = System.Windows.Forms.Shortcut.F8;
            this.menuItemHTimeout.Text = "Home Timeout";
            this.menuItemHTimeout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemHTimeout_Click);
            // 
            // mainMenuAutoPilot
            // 
            this.mainMenuAutoPilot.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.checkMenuItemAutoPilot,
            this.separatorMenuItem5,
            this.separatorMenuItem4,
            this.menuItemAutoPilotPrefs,
            this.menuItemAutoPilotConfig,
            this.separatorMenuItem8,
            this.menuItemAutoPilotShowPkts});
            this.mainMenuAutoPilot.Key = "P";
            this.mainMenuAutoPilot.Text = "Auto&Pilot";
            // 
            // checkMenuItemAutoPilot
            // 
            this.checkMenuItemAutoPilot.Text = "Auto Pilot On";
            this.checkMenuItemAutoPilot.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemAutoPilot_Click);
            // 
            // separatorMenuItem5
            // 
            this.separatorMenuItem5.Visible = false;
            // 
            // menuItemAutoPilotPrefs
            // 
            this.menuItemAutoPilotPrefs.Text = "Auto Pilot Preferences...";
            this.menuItemAutoPilotPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotPrefs_Click);
            // 
            // menuItemAutoPilotConfig
            // 
            this.menuItemAutoPilotConfig.Text = "Configure Serial Port...";
            this.menuItemAutoPilotConfig.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotConfig_Click);
            // 
            // menuItemAutoPilotShowPkts
            // 
            this.menuItemAutoPilotShowPkts.Text = "Show Data Packets...";
            this.menuItemAutoPilotShowPkts.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotShowPkts_Click);
            // 
            // mainMenuClockGraphics
            // 
            this.mainMenuClockGraphics.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.checkMenuClockNoClock,
            this.checkMenuClockClockOnly,
            this.checkMenuClockShotClock});
            this.mainMenuClockGraphics.Text = "&Clock Graphics";
            this.mainMenuClockGraphics.Visible = false;
            // 
            // checkMenuClockNoClock
            // 
            this.checkMenuClockNoClock.Text = "No Clocks";
            this.checkMenuClockNoClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuClockNoClock_Click);
            // 
            // checkMenuClockClockOnly
            // 
            this.checkMenuClockClockOnly.Text = "Clock Only";
            this.checkMenuClockClockOnly.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuClockClockOnly_Click);
            // 
            // checkMenuClockShotClock
            // 
            this.checkMenuClockShotClock.Text = "Clock && Shotclock";
            this.checkMenuClockShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuClockShotClock_Click);
            // 
            // mainMenuItem2
            // 
            this.mainMenuItem2.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemShowLogs,
            this.menuItemClearLogs,
            this.separatorMenuItem2,
            this.menuItemContact,
            this.menuItemAbout});
            this.mainMenuItem2.Text = "&Help";
            // 
            // menuItemShowLogs
            // 
            this.menuItemShowLogs.Text = "Show Current Logs";
            this.menuItemShowLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemShowLogs_Click);
            // 
            // menuItemClearLogs
            // 
            this.menuItemClearLogs.Text = "Clear Current Logs";
            this.menuItemClearLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemClearLogs_Click);
            // 
            // menuItemContact
            // 
            this.menuItemContact.Text = "&Contact Elrofen Lake Software...";
            this.menuItemContact.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemContact_Click);
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.Text = "&About ";
            this.menuItemAbout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAbout_Click);
            // 
            // checkMenuItemManualQuarters
            // 
            this.checkMenuItemManualQuarters.Text = "Manual Entry for Quarters";
            this.checkMenuItemManualQuarters.Visible = false;
            // 
            // checkMenuItemResetShotClock
            // 
            this.checkMenuItemResetShotClock.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.checkMenuItemResetShotClock.Text = "Reset Shot Clock";
            // 
            // checkMenuItemFlag
            // 
            this.checkMenuItemFlag.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.checkMenuItemFlag.Text = "Flag On";
            // 
            // smartStatusBar1
            // 
            this.smartStatusBar1.BackColor = System.Drawing.Color.Gainsboro;
            this.smartStatusBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.dateTimePanel1,
            this.AutoPilotPanel,
            this.springPanelController,
            this.LeaguePanel,
            this.StatusPanel});
            this.smartStatusBar1.Location = new System.Drawing.Point(0, 680);
            this.smartStatusBar1.Name = "smartStatusBar1";
            this.smartStatusBar1.Size = new System.Drawing.Size(1146, 23);
            this.smartStatusBar1.TabIndex = 1;
            this.smartStatusBar1.Text = "smartStatusBar1";
            this.smartStatusBar1.UIStyle = Xceed.SmartUI.UIStyle.UIStyle.Office2007;
            // 
            // dateTimePanel1
            // 
            this.dateTimePanel1.Format = "F";
            // 
            // AutoPilotPanel
            // 
            this.AutoPilotPanel.Text = "AutoPilot OFF";
            // 
            // springPanelController
            // 
            this.springPanelController.Text = "springPanelController";
            this.springPanelController.Visible = false;
            // 
            // GrpSBHome
            // 
            this.GrpSBHome.BackColor = System.Drawing.Color.White;
            this.GrpSBHome.Controls.Add(this.ChkHBonusPlusOn);
            this.GrpSBHome.Controls.Add(this.ChkHBonusOn);
            this.GrpSBHome.Controls.Add(this.UpdHTimeout);
            this.GrpSBHome.Controls.Add(this.BtnHTimeout);
            this.GrpSBHome.Controls.Add(this.buttonHScore1);
            this.GrpSBHome.Controls.Add(this.buttonHScore3);
            this.GrpSBHome.Controls.Add(this.buttonHScore2);
            this.GrpSBHome.Controls.Add(this.upDownHScore);
            this.GrpSBHome.Controls.Add(this.comboBoxHTeam);
            this.GrpSBHome.Controls.Add(this.label3);
            this.GrpSBHome.Controls.Add(this.label43);
            this.GrpSBHome.Controls.Add(this.label4);
            this.GrpSBHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpSBHome.ForeColor = System.Drawing.Color.MediumBlue;
            this.GrpSBHome.Location = new System.Drawing.Point(490, 6);
            this.GrpSBHome.Name = "GrpSBHome";
            this.GrpSBHome.Size = new System.Drawing.Size(470, 220);
            this.GrpSBHome.TabIndex = 1;
            this.GrpSBHome.TabStop = false;
            this.GrpSBHome.Text = "Home";
            // 
            // ChkHBonusPlusOn
            // 
            this.ChkHBonusPlusOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkHBonusPlusOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.ChkHBonusPlusOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHBonusPlusOn.ForeColor = System.Drawing.Color.Black;
            this.ChkHBonusPlusOn.Location = new System.Drawing.Point(238, 176);
            this.ChkHBonusPlusOn.Name = "ChkHBonusPlusOn";
            this.ChkHBonusPlusOn.Size = new System.Drawing.Size(95, 30);
            this.ChkHBonusPlusOn.TabIndex = 11;
            this.ChkHBonusPlusOn.Text = "Bonus+ On";
            this.ChkHBonusPlusOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkHBonusPlusOn.UseVisualStyleBackColor = false;
            this.ChkHBonusPlusOn.CheckedChanged += new System.EventHandler(this.ChkHBonusPlusOn_CheckedChanged);
            // 
            // ChkHBonusOn
            // 
            this.ChkHBonusOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkHBonusOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.ChkHBonusOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHBonusOn.ForeColor = System.Drawing.Color.Black;
            this.ChkHBonusOn.Location = new System.Drawing.Point(137, 176);
            this.ChkHBonusOn.Name = "ChkHBonusOn";
            this.ChkHBonusOn.Size = new System.Drawing.Size(95, 30);
            this.ChkHBonusOn.TabIndex = 10;
            this.ChkHBonusOn.Text = "Bonus On";
            this.ChkHBonusOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkHBonusOn.UseVisualStyleBackColor = false;
            this.ChkHBonusOn.CheckedChanged += new System.EventHandler(this.ChkHBonusOn_CheckedChanged);
            // 
            // UpdHTimeout
            // 
            this.UpdHTimeout.BackColor = System.Drawing.Color.Black;
            this.UpdHTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdHTimeout.ForeColor = System.Drawing.Color.GreenYellow;
            this.UpdHTimeout.Location = new System.Drawing.Point(401, 132);
            this.UpdHTimeout.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.UpdHTimeout.Name = "UpdHTimeout";
            this.UpdHTimeout.Size = new System.Drawing.Size(40, 29);
            this.UpdHTimeout.TabIndex = 9;
            this.UpdHTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpdHTimeout.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.UpdHTimeout.ValueChanged += new System.EventHandler(this.UpdHTimeout_ValueChanged);
            // 
            // BtnHTimeout
            // 
            this.BtnHTimeout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.BtnHTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHTimeout.ForeColor = System.Drawing.Color.Black;
            this.BtnHTimeout.Location = new System.Drawing.Point(137, 131);
            this.BtnHTimeout.Name = "BtnHTimeout";
            this.BtnHTimeout.Size = new System.Drawing.Size(123, 30);
            this.BtnHTimeout.TabIndex = 7;
            this.BtnHTimeout.TabStop = false;
            this.BtnHTimeout.Text = "Timeout (F8)";
            this.BtnHTimeout.UseVisualStyleBackColor = false;
            this.BtnHTimeout.Click += new System.EventHandler(this.BtnHTimeout_Click);
            // 
            // buttonHScore1
            // 
            this.buttonHScore1.AutoSize = true;
            this.buttonHScore1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonHScore1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore1.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore1.Location = new System.Drawing.Point(176, 69);
            this.buttonHScore1.Name = "buttonHScore1";
            this.buttonHScore1.Size = new System.Drawing.Size(52, 39);
            this.buttonHScore1.TabIndex = 4;
            this.buttonHScore1.TabStop = false;
            this.buttonHScore1.Text = "+1";
            this.buttonHScore1.UseVisualStyleBackColor = false;
            this.buttonHScore1.Click += new System.EventHandler(this.buttonHScore1_Click);
            // 
            // buttonHScore3
            // 
            this.buttonHScore3.AutoSize = true;
            this.buttonHScore3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonHScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore3.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore3.Location = new System.Drawing.Point(296, 69);
            this.buttonHScore3.Name = "buttonHScore3";
            this.buttonHScore3.Size = new System.Drawing.Size(52, 39);
            this.buttonHScore3.TabIndex = 6;
            this.buttonHScore3.TabStop = false;
            this.buttonHScore3.Text = "+3";
            this.buttonHScore3.UseVisualStyleBackColor = false;
            this.buttonHScore3.Click += new System.EventHandler(this.buttonHScore3_Click);
            // 
            // buttonHScore2
            // 
            this.buttonHScore2.AutoSize = true;
            this.buttonHScore2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonHScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore2.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore2.Location = new System.Drawing.Point(236, 69);
            this.buttonHScore2.Name = "buttonHScore2";
            this.buttonHScore2.Size = new System.Drawing.Size(52, 39);
            this.buttonHScore2.TabIndex = 5;
            this.buttonHScore2.TabStop = false;
            this.buttonHScore2.Text = "+2";
            this.buttonHScore2.UseVisualStyleBackColor = false;
            this.buttonHScore2.Click += new System.EventHandler(this.buttonHScore2_Click);
            // 
            // upDownHScore
            // 
            this.upDownHScore.BackColor = System.Drawing.Color.Black;
            this.upDownHScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownHScore.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownHScore.Location = new System.Drawing.Point(81, 71);
            this.upDownHScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.upDownHScore.Name = "upDownHScore";
            this.upDownHScore.Size = new System.Drawing.Size(68, 35);
            this.upDownHScore.TabIndex = 3;
            this.upDownHScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownHScore.ValueChanged += new System.EventHandler(this.upDownHScore_ValueChanged);
            // 
            // comboBoxHTeam
            // 
            this.comboBoxHTeam.BackColor = System.Drawing.Color.Black;
            this.comboBoxHTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.comboBoxHTeam.FormattingEnabled = true;
            this.comboBoxHTeam.Location = new System.Drawing.Point(82, 25);
            this.comboBoxHTeam.Name = "comboBoxHTeam";
            this.comboBoxHTeam.Size = new System.Drawing.Size(359, 33);
            this.comboBoxHTeam.Sorted = true;
            this.comboBoxHTeam.TabIndex = 1;
            this.comboBoxHTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxHTeam_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(27, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Score";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(293, 136);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(106, 20);
            this.label43.TabIndex = 8;
            this.label43.Text = "Timeouts Left";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(29, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "Team";
            // 
            // GrpSBVisitor
            // 
            this.GrpSBVisitor.BackColor = System.Drawing.Color.White;
            this.GrpSBVisitor.Controls.Add(this.ChkVBonusPlusOn);
            this.GrpSBVisitor.Controls.Add(this.ChkVBonusOn);
            this.GrpSBVisitor.Controls.Add(this.UpdVTimeout);
            this.GrpSBVisitor.Controls.Add(this.BtnVTimeout);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore1);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore3);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore2);
            this.GrpSBVisitor.Controls.Add(this.upDownVScore);
            this.GrpSBVisitor.Controls.Add(this.comboBoxVTeam);
            this.GrpSBVisitor.Controls.Add(this.label2);
            this.GrpSBVisitor.Controls.Add(this.label42);
            this.GrpSBVisitor.Controls.Add(this.label1);
            this.GrpSBVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpSBVisitor.ForeColor = System.Drawing.Color.MediumBlue;
            this.GrpSBVisitor.Location = new System.Drawing.Point(6, 6);
            this.GrpSBVisitor.Name = "GrpSBVisitor";
            this.GrpSBVisitor.Size = new System.Drawing.Size(470, 220);
            this.GrpSBVisitor.TabIndex = 0;
            this.GrpSBVisitor.TabStop = false;
            this.GrpSBVisitor.Text = "Visitor";
            // 
            // ChkVBonusPlusOn
            // 
            this.ChkVBonusPlusOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkVBonusPlusOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.ChkVBonusPlusOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVBonusPlusOn.ForeColor = System.Drawing.Color.Black;
            this.ChkVBonusPlusOn.Location = new System.Drawing.Point(238, 176);
            this.ChkVBonusPlusOn.Name = "ChkVBonusPlusOn";
            this.ChkVBonusPlusOn.Size = new System.Drawing.Size(95, 30);
            this.ChkVBonusPlusOn.TabIndex = 11;
            this.ChkVBonusPlusOn.Text = "Bonus+ On";
            this.ChkVBonusPlusOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkVBonusPlusOn.UseVisualStyleBackColor = false;
            this.ChkVBonusPlusOn.CheckedChanged += new System.EventHandler(this.ChkVBonusPlusOn_CheckedChanged);
            // 
            // ChkVBonusOn
            // 
            this.ChkVBonusOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkVBonusOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.ChkVBonusOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVBonusOn.ForeColor = System.Drawing.Color.Black;
            this.ChkVBonusOn.Location = new System.Drawing.Point(137, 176);
            this.ChkVBonusOn.Name = "ChkVBonusOn";
            this.ChkVBonusOn.Size = new System.Drawing.Size(95, 30);
            this.ChkVBonusOn.TabIndex = 10;
            this.ChkVBonusOn.Text = "Bonus On";
            this.ChkVBonusOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkVBonusOn.UseVisualStyleBackColor = false;
            this.ChkVBonusOn.CheckedChanged += new System.EventHandler(this.ChkVBonusOn_CheckedChanged);
            // 
            // UpdVTimeout
            // 
            this.UpdVTimeout.BackColor = System.Drawing.Color.Black;
            this.UpdVTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdVTimeout.ForeColor = System.Drawing.Color.GreenYellow;
            this.UpdVTimeout.Location = new System.Drawing.Point(401, 132);
            this.UpdVTimeout.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.UpdVTimeout.Name = "UpdVTimeout";
            this.UpdVTimeout.Size = new System.Drawing.Size(40, 29);
            this.UpdVTimeout.TabIndex = 9;
            this.UpdVTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpdVTimeout.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.UpdVTimeout.ValueChanged += new System.EventHandler(this.UpdVTimeout_ValueChanged);
            // 
            // BtnVTimeout
            // 
            this.BtnVTimeout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.BtnVTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVTimeout.ForeColor = System.Drawing.Color.Black;
            this.BtnVTimeout.Location = new System.Drawing.Point(137, 131);
            this.BtnVTimeout.Name = "BtnVTimeout";
            this.BtnVTimeout.Size = new System.Drawing.Size(123, 30);
            this.BtnVTimeout.TabIndex = 7;
            this.BtnVTimeout.TabStop = false;
            this.BtnVTimeout.Text = "Timeout (F7)";
            this.BtnVTimeout.UseVisualStyleBackColor = false;
            this.BtnVTimeout.Click += new System.EventHandler(this.BtnVTimeout_Click);
            // 
            // buttonVScore1
            // 
            this.buttonVScore1.AutoSize = true;
            this.buttonVScore1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonVScore1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore1.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore1.Location = new System.Drawing.Point(176, 70);
            this.buttonVScore1.Name = "buttonVScore1";
            this.buttonVScore1.Size = new System.Drawing.Size(52, 39);
            this.buttonVScore1.TabIndex = 4;
            this.buttonVScore1.TabStop = false;
            this.buttonVScore1.Text = "+1";
            this.buttonVScore1.UseVisualStyleBackColor = false;
            this.buttonVScore1.Click += new System.EventHandler(this.buttonVScore1_Click);
            // 
            // buttonVScore3
            // 
            this.buttonVScore3.AutoSize = true;
            this.buttonVScore3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonVScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore3.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore3.Location = new System.Drawing.Point(296, 70);
            this.buttonVScore3.Name = "buttonVScore3";
            this.buttonVScore3.Size = new System.Drawing.Size(52, 39);
            this.buttonVScore3.TabIndex = 6;
            this.buttonVScore3.TabStop = false;
            this.buttonVScore3.Text = "+3";
            this.buttonVScore3.UseVisualStyleBackColor = false;
            this.buttonVScore3.Click += new System.EventHandler(this.buttonVScore3_Click);
            // 
            // buttonVScore2
            // 
            this.buttonVScore2.AutoSize = true;
            this.buttonVScore2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.buttonVScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore2.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore2.Location = new System.Drawing.Point(236, 70);
            this.buttonVScore2.Name = "buttonVScore2";
            this.buttonVScore2.Size = new System.Drawing.Size(52, 39);
            this.buttonVScore2.TabIndex = 5;
            this.buttonVScore2.TabStop = false;
            this.buttonVScore2.Text = "+2";
            this.buttonVScore2.UseVisualStyleBackColor = false;
            this.buttonVScore2.Click += new System.EventHandler(this.buttonVScore2_Click);
            // 
            // upDownVScore
            // 
            this.upDownVScore.BackColor = System.Drawing.Color.Black;
            this.upDownVScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownVScore.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownVScore.Location = new System.Drawing.Point(81, 71);
            this.upDownVScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.upDownVScore.Name = "upDownVScore";
            this.upDownVScore.Size = new System.Drawing.Size(68, 35);
            this.upDownVScore.TabIndex = 3;
            this.upDownVScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownVScore.ValueChanged += new System.EventHandler(this.upDownVScore_ValueChanged);
            // 
            // comboBoxVTeam
            // 
            this.comboBoxVTeam.BackColor = System.Drawing.Color.Black;
            this.comboBoxVTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxVTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.comboBoxVTeam.FormattingEnabled = true;
            this.comboBoxVTeam.Location = new System.Drawing.Point(82, 25);
            this.comboBoxVTeam.Name = "comboBoxVTeam";
            this.comboBoxVTeam.Size = new System.Drawing.Size(359, 33);
            this.comboBoxVTeam.Sorted = true;
            this.comboBoxVTeam.TabIndex = 1;
            this.comboBoxVTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxVTeam_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(27, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Score";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(293, 136);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(106, 20);
            this.label42.TabIndex = 8;
            this.label42.Text = "Timeouts Left";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(29, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Team";
            // 
            // GrpSBClock
            // 
            this.GrpSBClock.BackColor = System.Drawing.Color.White;
            this.GrpSBClock.Controls.Add(this.button5);
            this.GrpSBClock.Controls.Add(this.button12);
            this.GrpSBClock.Controls.Add(this.upDownSec10);
            this.GrpSBClock.Controls.Add(this.textBoxClock);
            this.GrpSBClock.Controls.Add(this.buttonStartClock);
            this.GrpSBClock.Controls.Add(this.upDownPeriod);
            this.GrpSBClock.Controls.Add(this.upDownSeconds);
            this.GrpSBClock.Controls.Add(this.upDownMinutes);
            this.GrpSBClock.Controls.Add(this.LblClock10ths);
            this.GrpSBClock.Controls.Add(this.label7);
            this.GrpSBClock.Controls.Add(this.label5);
            this.GrpSBClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpSBClock.ForeColor = System.Drawing.Color.MediumBlue;
            this.GrpSBClock.Location = new System.Drawing.Point(9, 232);
            this.GrpSBClock.Name = "GrpSBClock";
            this.GrpSBClock.Size = new System.Drawing.Size(421, 147);
            this.GrpSBClock.TabIndex = 2;
            this.GrpSBClock.TabStop = false;
            this.GrpSBClock.Text = "Clock";
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.LightCyan;
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(146, 97);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(44, 38);
            this.button5.TabIndex = 8;
            this.button5.TabStop = false;
            this.button5.Text = "5";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.LightCyan;
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(95, 97);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(44, 38);
            this.button12.TabIndex = 7;
            this.button12.TabStop = false;
            this.button12.Text = "12";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // upDownSec10
            // 
            this.upDownSec10.BackColor = System.Drawing.Color.Black;
            this.upDownSec10.Font = new System.Drawing.Font("Microsoft Sans Serif", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownSec10.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownSec10.Location = new System.Drawing.Point(248, 45);
            this.upDownSec10.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.upDownSec10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.upDownSec10.Name = "upDownSec10";
            this.upDownSec10.Size = new System.Drawing.Size(40, 34);
            this.upDownSec10.TabIndex = 6;
            this.upDownSec10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownSec10.Visible = false;
            this.upDownSec10.ValueChanged += new System.EventHandler(this.upDownSec10_ValueChanged);
            // 
            // textBoxClock
            // 
            this.textBoxClock.BackColor = System.Drawing.Color.Black;
            this.textBoxClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxClock.ForeColor = System.Drawing.Color.GreenYellow;
            this.textBoxClock.Location = new System.Drawing.Point(146, 45);
            this.textBoxClock.Name = "textBoxClock";
            this.textBoxClock.ReadOnly = true;
            this.textBoxClock.Size = new System.Drawing.Size(72, 35);
            this.textBoxClock.TabIndex = 4;
            this.textBoxClock.TabStop = false;
            this.textBoxClock.Text = "12:00";
            this.textBoxClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClock.TextChanged += new System.EventHandler(this.textBoxClock_TextChanged);
            // 
            // buttonStartClock
            // 
            this.buttonStartClock.BackColor = System.Drawing.Color.LightCyan;
            this.buttonStartClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStartClock.ForeColor = System.Drawing.Color.Black;
            this.buttonStartClock.Location = new System.Drawing.Point(236, 97);
            this.buttonStartClock.Name = "buttonStartClock";
            this.buttonStartClock.Size = new System.Drawing.Size(170, 38);
            this.buttonStartClock.TabIndex = 9;
            this.buttonStartClock.TabStop = false;
            this.buttonStartClock.Text = "Start Clock (F2)";
            this.buttonStartClock.UseVisualStyleBackColor = false;
            this.buttonStartClock.Click += new System.EventHandler(this.buttonStartClock_Click);
            // 
            // upDownPeriod
            // 
            this.upDownPeriod.BackColor = System.Drawing.Color.Black;
            this.upDownPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownPeriod.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownPeriod.Location = new System.Drawing.Point(35, 42);
            this.upDownPeriod.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.upDownPeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownPeriod.Name = "upDownPeriod";
            this.upDownPeriod.Size = new System.Drawing.Size(49, 38);
            this.upDownPeriod.TabIndex = 1;
            this.upDownPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownPeriod.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownPeriod.ValueChanged += new System.EventHandler(this.upDownPeriod_ValueChanged);
            // 
            // upDownSeconds
            // 
            this.upDownSeconds.BackColor = System.Drawing.Color.Black;
            this.upDownSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownSeconds.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownSeconds.Location = new System.Drawing.Point(189, 45);
            this.upDownSeconds.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.upDownSeconds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.upDownSeconds.Name = "upDownSeconds";
            this.upDownSeconds.Size = new System.Drawing.Size(46, 34);
            this.upDownSeconds.TabIndex = 5;
            this.upDownSeconds.TabStop = false;
            this.upDownSeconds.ValueChanged += new System.EventHandler(this.upDownSeconds_ValueChanged);
            // 
            // upDownMinutes
            // 
            this.upDownMinutes.BackColor = System.Drawing.Color.Black;
            this.upDownMinutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownMinutes.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownMinutes.Location = new System.Drawing.Point(130, 45);
            this.upDownMinutes.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.upDownMinutes.Name = "upDownMinutes";
            this.upDownMinutes.Size = new System.Drawing.Size(46, 34);
            this.upDownMinutes.TabIndex = 3;
            this.upDownMinutes.TabStop = false;
            this.upDownMinutes.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.upDownMinutes.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.upDownMinutes.ValueChanged += new System.EventHandler(this.upDownMinutes_ValueChanged);
            // 
            // LblClock10ths
            // 
            this.LblClock10ths.AutoSize = true;
            this.LblClock10ths.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblClock10ths.ForeColor = System.Drawing.Color.Black;
            this.LblClock10ths.Location = new System.Drawing.Point(245, 25);
            this.LblClock10ths.Name = "LblClock10ths";
            this.LblClock10ths.Size = new System.Drawing.Size(49, 20);
            this.LblClock10ths.TabIndex = 11;
            this.LblClock10ths.Text = "10ths";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(143, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "Clock";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(31, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 20);
            this.label5.TabIndex = 0;
            this.label5.Text = "Period";
            // 
            // buttonBugOn
            // 
            this.buttonBugOn.BackColor = System.Drawing.Color.LightGreen;
            this.buttonBugOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonBugOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBugOn.ForeColor = System.Drawing.Color.Black;
            this.buttonBugOn.Location = new System.Drawing.Point(211, 106);
            this.buttonBugOn.Name = "buttonBugOn";
            this.buttonBugOn.Size = new System.Drawing.Size(249, 71);
            this.buttonBugOn.TabIndex = 9;
            this.buttonBugOn.TabStop = false;
            this.buttonBugOn.Text = "Bug On (F1)";
            this.buttonBugOn.UseVisualStyleBackColor = false;
            this.buttonBugOn.Click += new System.EventHandler(this.buttonBugOn_Click);
            // 
            // timerClock
            // 
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // bgWorkerConnect
            // 
            this.bgWorkerConnect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerConnect_DoWork);
            this.bgWorkerConnect.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerConnect_RunWorkerCompleted);
            // 
            // tmrInit
            // 
            this.tmrInit.Tick += new System.EventHandler(this.tmrInit_Tick);
            // 
            // TabsMain
            // 
            this.TabsMain.Controls.Add(this.TbpgScorebug);
            this.TabsMain.Controls.Add(this.TbpgLocators);
            this.TabsMain.Controls.Add(this.TbpgGenerics);
            this.TabsMain.Controls.Add(this.TbpgNameKeys);
            this.TabsMain.Controls.Add(this.TbpgTeamSlabs);
            this.TabsMain.Controls.Add(this.TbpgPlayerSlabs);
            this.TabsMain.Controls.Add(this.TbpgLineups);
            this.TabsMain.Controls.Add(this.TbpgTeamStats);
            this.TabsMain.Controls.Add(this.TbpgPlayerComps);
            this.TabsMain.Controls.Add(this.TbpgGameSummary);
            this.TabsMain.Controls.Add(this.TbpgOtherGameScores);
            this.TabsMain.Controls.Add(this.TbpgStatsFS);
            this.TabsMain.Controls.Add(this.TbpgSponsors);
            this.TabsMain.Controls.Add(this.TbpgL3PlayerKeys);
            this.TabsMain.Location = new System.Drawing.Point(0, 30);
            this.TabsMain.Name = "TabsMain";
            this.TabsMain.SelectedIndex = 0;
            this.TabsMain.Size = new System.Drawing.Size(1150, 662);
            this.TabsMain.TabIndex = 2;
            // 
            // TbpgScorebug
            // 
            this.TbpgScorebug.BackColor = System.Drawing.Color.White;
            this.TbpgScorebug.Controls.Add(this.PnlScorebug);
            this.TbpgScorebug.ForeColor = System.Drawing.Color.Black;
            this.TbpgScorebug.Location = new System.Drawing.Point(4, 22);
            this.TbpgScorebug.Name = "TbpgScorebug";
            this.TbpgScorebug.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgScorebug.Size = new System.Drawing.Size(1142, 636);
            this.TbpgScorebug.TabIndex = 0;
            this.TbpgScorebug.Text = "Scorebug";
            // 
            // PnlScorebug
            // 
            this.PnlScorebug.Controls.Add(this.GrpSBShotClock);
            this.PnlScorebug.Controls.Add(this.GrpBigScore);
            this.PnlScorebug.Controls.Add(this.GrpSBVisitor);
            this.PnlScorebug.Controls.Add(this.ChkAnimateOff);
            this.PnlScorebug.Controls.Add(this.GrpSBHome);
            this.PnlScorebug.Controls.Add(this.ChkAnimateOn);
            this.PnlScorebug.Controls.Add(this.GrpSBClock);
            this.PnlScorebug.Controls.Add(this.groupBox7);
            this.PnlScorebug.ForeColor = System.Drawing.Color.Black;
            this.PnlScorebug.Location = new System.Drawing.Point(62, 0);
            this.PnlScorebug.Name = "PnlScorebug";
            this.PnlScorebug.Size = new System.Drawing.Size(968, 626);
            this.PnlScorebug.TabIndex = 0;
            // 
            // GrpSBShotClock
            // 
            this.GrpSBShotClock.BackColor = System.Drawing.Color.White;
            this.GrpSBShotClock.Controls.Add(this.label6);
            this.GrpSBShotClock.Controls.Add(this.BtnStartShotClock);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClock5);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClock14);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClockReset);
            this.GrpSBShotClock.Controls.Add(this.textBoxShotClock);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClockOn);
            this.GrpSBShotClock.Controls.Add(this.upDownShotClockSec10);
            this.GrpSBShotClock.Controls.Add(this.upDownShotClockSecs);
            this.GrpSBShotClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpSBShotClock.ForeColor = System.Drawing.Color.MediumBlue;
            this.GrpSBShotClock.Location = new System.Drawing.Point(443, 232);
            this.GrpSBShotClock.Name = "GrpSBShotClock";
            this.GrpSBShotClock.Size = new System.Drawing.Size(517, 147);
            this.GrpSBShotClock.TabIndex = 3;
            this.GrpSBShotClock.TabStop = false;
            this.GrpSBShotClock.Text = "Shot Clock";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(78, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 20);
            this.label6.TabIndex = 9;
            this.label6.Text = "Shotclock";
            // 
            // BtnStartShotClock
            // 
            this.BtnStartShotClock.BackColor = System.Drawing.Color.LightCyan;
            this.BtnStartShotClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStartShotClock.ForeColor = System.Drawing.Color.Black;
            this.BtnStartShotClock.Location = new System.Drawing.Point(258, 97);
            this.BtnStartShotClock.Name = "BtnStartShotClock";
            this.BtnStartShotClock.Size = new System.Drawing.Size(249, 38);
            this.BtnStartShotClock.TabIndex = 8;
            this.BtnStartShotClock.TabStop = false;
            this.BtnStartShotClock.Text = "Start Shot Clock (F5)";
            this.BtnStartShotClock.UseVisualStyleBackColor = false;
            this.BtnStartShotClock.Click += new System.EventHandler(this.BtnStartShotClock_Click);
            // 
            // BtnShotClock5
            // 
            this.BtnShotClock5.BackColor = System.Drawing.Color.LightCyan;
            this.BtnShotClock5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnShotClock5.ForeColor = System.Drawing.Color.Black;
            this.BtnShotClock5.Location = new System.Drawing.Point(63, 97);
            this.BtnShotClock5.Name = "BtnShotClock5";
            this.BtnShotClock5.Size = new System.Drawing.Size(44, 38);
            this.BtnShotClock5.TabIndex = 5;
            this.BtnShotClock5.TabStop = false;
            this.BtnShotClock5.Text = "5";
            this.BtnShotClock5.UseVisualStyleBackColor = false;
            this.BtnShotClock5.Click += new System.EventHandler(this.BtnShotClock5_Click);
            // 
            // BtnShotClock14
            // 
            this.BtnShotClock14.BackColor = System.Drawing.Color.LightCyan;
            this.BtnShotClock14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnShotClock14.ForeColor = System.Drawing.Color.Black;
            this.BtnShotClock14.Location = new System.Drawing.Point(14, 97);
            this.BtnShotClock14.Name = "BtnShotClock14";
            this.BtnShotClock14.Size = new System.Drawing.Size(44, 38);
            this.BtnShotClock14.TabIndex = 4;
            this.BtnShotClock14.TabStop = false;
            this.BtnShotClock14.Text = "14";
            this.BtnShotClock14.UseVisualStyleBackColor = false;
            this.BtnShotClock14.Click += new System.EventHandler(this.BtnShotClock14_Click);
            // 
            // BtnShotClockReset
            // 
            this.BtnShotClockReset.BackColor = System.Drawing.Color.LightCyan;
            this.BtnShotClockReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnShotClockReset.ForeColor = System.Drawing.Color.Black;
            this.BtnShotClockReset.Location = new System.Drawing.Point(114, 97);
            this.BtnShotClockReset.Name = "BtnShotClockReset";
            this.BtnShotClockReset.Size = new System.Drawing.Size(121, 38);
            this.BtnShotClockReset.TabIndex = 6;
            this.BtnShotClockReset.TabStop = false;
            this.BtnShotClockReset.Text = "Reset (F6)";
            this.BtnShotClockReset.UseVisualStyleBackColor = false;
            this.BtnShotClockReset.Click += new System.EventHandler(this.BtnShotClockReset_Click);
            // 
            // textBoxShotClock
            // 
            this.textBoxShotClock.BackColor = System.Drawing.Color.Black;
            this.textBoxShotClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxShotClock.ForeColor = System.Drawing.Color.GreenYellow;
            this.textBoxShotClock.Location = new System.Drawing.Point(82, 45);
            this.textBoxShotClock.Name = "textBoxShotClock";
            this.textBoxShotClock.ReadOnly = true;
            this.textBoxShotClock.Size = new System.Drawing.Size(68, 35);
            this.textBoxShotClock.TabIndex = 2;
            this.textBoxShotClock.TabStop = false;
            this.textBoxShotClock.Text = "24.0";
            this.textBoxShotClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxShotClock.TextChanged += new System.EventHandler(this.textBoxShotClock_TextChanged);
            // 
            // BtnShotClockOn
            // 
            this.BtnShotClockOn.BackColor = System.Drawing.Color.LightGreen;
        }
    }
}
