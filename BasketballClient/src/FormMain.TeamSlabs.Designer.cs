using System.Drawing;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Xml.XPath;
using Xceed.Grid;
using Xceed.SmartUI;
using Xceed.Grid.Editors;

namespace BasketballClient
{
    public partial class FormMain
        : System.Windows.Forms.Form
    {
        #region Designer Methods

            private void InitializeComponentPart6()
            {
                // 
                // Tbx1NameTitle
                // 
                this.Tbx1NameTitle.Location = new System.Drawing.Point(38, 70);
                this.Tbx1NameTitle.Name = "Tbx1NameTitle";
                this.Tbx1NameTitle.Size = new System.Drawing.Size(282, 22);
                this.Tbx1NameTitle.TabIndex = 5;
                this.ToolTipMain.SetToolTip(this.Tbx1NameTitle, "Tag: ^TITLE, ^SHOW TITLE");
                // 
                // label291
                // 
                this.label291.AutoSize = true;
                this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label291.ForeColor = System.Drawing.Color.Black;
                this.label291.Location = new System.Drawing.Point(7, 72);
                this.label291.Name = "label291";
                this.label291.Size = new System.Drawing.Size(30, 15);
                this.label291.TabIndex = 4;
                this.label291.Text = "Title";
                // 
                // Btn1RightNameOn
                // 
                this.Btn1RightNameOn.BackColor = System.Drawing.Color.LightGreen;
                this.Btn1RightNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Btn1RightNameOn.ForeColor = System.Drawing.Color.Black;
                this.Btn1RightNameOn.Location = new System.Drawing.Point(329, 103);
                this.Btn1RightNameOn.Name = "Btn1RightNameOn";
                this.Btn1RightNameOn.Size = new System.Drawing.Size(150, 35);
                this.Btn1RightNameOn.TabIndex = 8;
                this.Btn1RightNameOn.TabStop = false;
                this.Btn1RightNameOn.Text = "Right Name On";
                this.Btn1RightNameOn.UseVisualStyleBackColor = false;
                this.Btn1RightNameOn.Click += new System.EventHandler(this.Btn1RightNameOn_Click);
                // 
                // Btn1LeftNameOn
                // 
                this.Btn1LeftNameOn.BackColor = System.Drawing.Color.LightGreen;
                this.Btn1LeftNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Btn1LeftNameOn.ForeColor = System.Drawing.Color.Black;
                this.Btn1LeftNameOn.Location = new System.Drawing.Point(11, 103);
                this.Btn1LeftNameOn.Name = "Btn1LeftNameOn";
                this.Btn1LeftNameOn.Size = new System.Drawing.Size(150, 35);
                this.Btn1LeftNameOn.TabIndex = 6;
                this.Btn1LeftNameOn.TabStop = false;
                this.Btn1LeftNameOn.Text = "Left Name On";
                this.Btn1LeftNameOn.UseVisualStyleBackColor = false;
                this.Btn1LeftNameOn.Click += new System.EventHandler(this.Btn1LeftNameOn_Click);
                // 
                // BtnNameAdd
                // 
                this.BtnNameAdd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.BtnNameAdd.BackColor = System.Drawing.Color.Transparent;
                this.BtnNameAdd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.BtnNameAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnNameAdd.ForeColor = System.Drawing.Color.Black;
                this.BtnNameAdd.Location = new System.Drawing.Point(354, 19);
                this.BtnNameAdd.Name = "BtnNameAdd";
                this.BtnNameAdd.Size = new System.Drawing.Size(100, 26);
                this.BtnNameAdd.TabIndex = 2;
                this.BtnNameAdd.TabStop = false;
                this.BtnNameAdd.Text = "Add Name";
                this.BtnNameAdd.UseVisualStyleBackColor = false;
                this.BtnNameAdd.Click += new System.EventHandler(this.BtnNameAdd_Click);
                // 
                // BtnNameRemove
                // 
                this.BtnNameRemove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.BtnNameRemove.BackColor = System.Drawing.Color.Transparent;
                this.BtnNameRemove.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.BtnNameRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnNameRemove.ForeColor = System.Drawing.Color.Black;
                this.BtnNameRemove.Location = new System.Drawing.Point(354, 51);
                this.BtnNameRemove.Name = "BtnNameRemove";
                this.BtnNameRemove.Size = new System.Drawing.Size(100, 26);
                this.BtnNameRemove.TabIndex = 3;
                this.BtnNameRemove.TabStop = false;
                this.BtnNameRemove.Text = "Remove Name";
                this.BtnNameRemove.UseVisualStyleBackColor = false;
                this.BtnNameRemove.Click += new System.EventHandler(this.BtnNameRemove_Click);
                // 
                // CboName1
                // 
                this.CboName1.BackColor = System.Drawing.Color.Black;
                this.CboName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboName1.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboName1.FormattingEnabled = true;
                this.CboName1.Location = new System.Drawing.Point(10, 18);
                this.CboName1.Name = "CboName1";
                this.CboName1.Size = new System.Drawing.Size(310, 24);
                this.CboName1.Sorted = true;
                this.CboName1.TabIndex = 0;
                this.CboName1.TabStop = false;
                this.ToolTipMain.SetToolTip(this.CboName1, "Tag: ^NAME, ^NAME 1");
                this.CboName1.TextChanged += new System.EventHandler(this.CboName1_TextChanged);
                // 
                // Btn1MidNameOn
                // 
                this.Btn1MidNameOn.BackColor = System.Drawing.Color.LightGreen;
                this.Btn1MidNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Btn1MidNameOn.ForeColor = System.Drawing.Color.Black;
                this.Btn1MidNameOn.Location = new System.Drawing.Point(170, 103);
                this.Btn1MidNameOn.Name = "Btn1MidNameOn";
                this.Btn1MidNameOn.Size = new System.Drawing.Size(150, 35);
                this.Btn1MidNameOn.TabIndex = 7;
                this.Btn1MidNameOn.TabStop = false;
                this.Btn1MidNameOn.Text = "Mid Name On";
                this.Btn1MidNameOn.UseVisualStyleBackColor = false;
                this.Btn1MidNameOn.Click += new System.EventHandler(this.Btn1MidNameOn_Click);
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.Transparent;
                this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.Black;
                this.label11.Location = new System.Drawing.Point(59, 37);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(213, 28);
                this.label11.TabIndex = 1;
                this.label11.Text = "Add/Remove affects all Name drop-down controls";
                this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // GrpName3
                // 
                this.GrpName3.Controls.Add(this.Tbx3NamesTitle);
                this.GrpName3.Controls.Add(this.label293);
                this.GrpName3.Controls.Add(this.Btn3NamesOn);
                this.GrpName3.Controls.Add(this.CboName3_3);
                this.GrpName3.Controls.Add(this.CboName3_2);
                this.GrpName3.Controls.Add(this.CboName3_1);
                this.GrpName3.ForeColor = System.Drawing.Color.Blue;
                this.GrpName3.Location = new System.Drawing.Point(9, 284);
                this.GrpName3.Name = "GrpName3";
                this.GrpName3.Size = new System.Drawing.Size(493, 140);
                this.GrpName3.TabIndex = 2;
                this.GrpName3.TabStop = false;
                this.GrpName3.Text = "Triple Talent Keys";
                // 
                // Tbx3NamesTitle
                // 
                this.Tbx3NamesTitle.BackColor = System.Drawing.Color.Black;
                this.Tbx3NamesTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Tbx3NamesTitle.ForeColor = System.Drawing.Color.GreenYellow;
                this.Tbx3NamesTitle.Location = new System.Drawing.Point(38, 104);
                this.Tbx3NamesTitle.Name = "Tbx3NamesTitle";
                this.Tbx3NamesTitle.Size = new System.Drawing.Size(282, 22);
                this.Tbx3NamesTitle.TabIndex = 4;
                this.ToolTipMain.SetToolTip(this.Tbx3NamesTitle, "Tag: ^TITLE, ^SHOW TITLE");
                // 
                // label293
                // 
                this.label293.AutoSize = true;
                this.label293.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label293.ForeColor = System.Drawing.Color.Black;
                this.label293.Location = new System.Drawing.Point(7, 107);
                this.label293.Name = "label293";
                this.label293.Size = new System.Drawing.Size(30, 15);
                this.label293.TabIndex = 3;
                this.label293.Text = "Title";
                // 
                // Btn3NamesOn
                // 
                this.Btn3NamesOn.BackColor = System.Drawing.Color.LightGreen;
                this.Btn3NamesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Btn3NamesOn.ForeColor = System.Drawing.Color.Black;
                this.Btn3NamesOn.Location = new System.Drawing.Point(329, 41);
                this.Btn3NamesOn.Name = "Btn3NamesOn";
                this.Btn3NamesOn.Size = new System.Drawing.Size(150, 35);
                this.Btn3NamesOn.TabIndex = 5;
                this.Btn3NamesOn.TabStop = false;
                this.Btn3NamesOn.Text = "3 Names On";
                this.Btn3NamesOn.UseVisualStyleBackColor = false;
                this.Btn3NamesOn.Click += new System.EventHandler(this.Btn3NamesOn_Click);
                // 
                // CboName3_3
                // 
                this.CboName3_3.BackColor = System.Drawing.Color.Black;
                this.CboName3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboName3_3.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboName3_3.FormattingEnabled = true;
                this.CboName3_3.Location = new System.Drawing.Point(10, 74);
                this.CboName3_3.Name = "CboName3_3";
                this.CboName3_3.Size = new System.Drawing.Size(310, 24);
                this.CboName3_3.Sorted = true;
                this.CboName3_3.TabIndex = 2;
                this.CboName3_3.TabStop = false;
                this.ToolTipMain.SetToolTip(this.CboName3_3, "Tag: ^NAME 3");
                this.CboName3_3.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
                // 
                // CboName3_2
                // 
                this.CboName3_2.BackColor = System.Drawing.Color.Black;
                this.CboName3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboName3_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboName3_2.FormattingEnabled = true;
                this.CboName3_2.Location = new System.Drawing.Point(10, 46);
                this.CboName3_2.Name = "CboName3_2";
                this.CboName3_2.Size = new System.Drawing.Size(310, 24);
                this.CboName3_2.Sorted = true;
                this.CboName3_2.TabIndex = 1;
                this.CboName3_2.TabStop = false;
                this.ToolTipMain.SetToolTip(this.CboName3_2, "Tag: ^NAME 2");
                this.CboName3_2.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
                // 
                // CboName3_1
                // 
                this.CboName3_1.BackColor = System.Drawing.Color.Black;
                this.CboName3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboName3_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboName3_1.FormattingEnabled = true;
                this.CboName3_1.Location = new System.Drawing.Point(10, 18);
                this.CboName3_1.Name = "CboName3_1";
                this.CboName3_1.Size = new System.Drawing.Size(310, 24);
                this.CboName3_1.Sorted = true;
                this.CboName3_1.TabIndex = 0;
                this.CboName3_1.TabStop = false;
                this.ToolTipMain.SetToolTip(this.CboName3_1, "Tag: ^NAME, ^NAME 1");
                this.CboName3_1.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
                // 
                // TbpgTeamSlabs
                // 
                this.TbpgTeamSlabs.BackColor = System.Drawing.Color.White;
                this.TbpgTeamSlabs.Controls.Add(this.GrpTeamInfo);
                this.TbpgTeamSlabs.Controls.Add(this.GrdTeamInfoGroup);
                this.TbpgTeamSlabs.ForeColor = System.Drawing.Color.Black;
                this.TbpgTeamSlabs.Location = new System.Drawing.Point(4, 22);
                this.TbpgTeamSlabs.Name = "TbpgTeamSlabs";
                this.TbpgTeamSlabs.Size = new System.Drawing.Size(1142, 636);
                this.TbpgTeamSlabs.TabIndex = 17;
                this.TbpgTeamSlabs.Text = "Team L3 / Slabs";
                // 
                // GrpTeamInfo
                // 
                this.GrpTeamInfo.BackColor = System.Drawing.Color.White;
                this.GrpTeamInfo.Controls.Add(this.label309);
                this.GrpTeamInfo.Controls.Add(this.TabsTeamSlabs);
                this.GrpTeamInfo.Controls.Add(this.label301);
                this.GrpTeamInfo.Controls.Add(this.CboTInfoTeam);
                this.GrpTeamInfo.ForeColor = System.Drawing.Color.Blue;
                this.GrpTeamInfo.Location = new System.Drawing.Point(242, 6);
                this.GrpTeamInfo.Name = "GrpTeamInfo";
                this.GrpTeamInfo.Size = new System.Drawing.Size(891, 474);
                this.GrpTeamInfo.TabIndex = 2;
                this.GrpTeamInfo.TabStop = false;
                this.GrpTeamInfo.Text = "Team Info";
                // 
                // label309
                // 
                this.label309.AutoSize = true;
                this.label309.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label309.ForeColor = System.Drawing.Color.Black;
                this.label309.Location = new System.Drawing.Point(254, 40);
                this.label309.Name = "label309";
                this.label309.Size = new System.Drawing.Size(206, m_nMaxLineUp);
                this.label309.TabIndex = 14;
                this.label309.Text = "To use generic shells, set Team selection to blank";
                // 
                // TabsTeamSlabs
                // 
                this.TabsTeamSlabs.Controls.Add(this.TbpgTSLBStats);
                this.TabsTeamSlabs.Controls.Add(this.TbpgTSLBInfo);
                this.TabsTeamSlabs.Location = new System.Drawing.Point(11, 71);
                this.TabsTeamSlabs.Name = "TabsTeamSlabs";
                this.TabsTeamSlabs.SelectedIndex = 0;
                this.TabsTeamSlabs.Size = new System.Drawing.Size(874, 354);
                this.TabsTeamSlabs.TabIndex = 13;
                // 
                // TbpgTSLBStats
                // 
                this.TbpgTSLBStats.BackColor = System.Drawing.Color.White;
                this.TbpgTSLBStats.Controls.Add(this.GrpTInfoStatsFullScreens);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStatSlabTitle2);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStatSlabTitle1);
                this.TbpgTSLBStats.Controls.Add(this.label315);
                this.TbpgTSLBStats.Controls.Add(this.BtnTInfoStatsL3Off);
                this.TbpgTSLBStats.Controls.Add(this.GrpTInfoStatsSlabs);
                this.TbpgTSLBStats.Controls.Add(this.BtnTInfoStatsL3On);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStatSponsor);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatTitle);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatSubtitle);
                this.TbpgTSLBStats.Controls.Add(this.label316);
                this.TbpgTSLBStats.Controls.Add(this.label317);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue5_2);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStat1);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStat4);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue2_1);
                this.TbpgTSLBStats.Controls.Add(this.label318);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStat3);
                this.TbpgTSLBStats.Controls.Add(this.label319);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue3_1);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue4_1);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStat2);
                this.TbpgTSLBStats.Controls.Add(this.label320);
                this.TbpgTSLBStats.Controls.Add(this.CboTInfoStat5);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue3_2);
                this.TbpgTSLBStats.Controls.Add(this.label321);
                this.TbpgTSLBStats.Controls.Add(this.label322);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue4_2);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue1_1);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue1_2);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue5_1);
                this.TbpgTSLBStats.Controls.Add(this.TbxTInfoStatValue2_2);
                this.TbpgTSLBStats.Controls.Add(this.label323);
                this.TbpgTSLBStats.Controls.Add(this.label324);
                this.TbpgTSLBStats.Controls.Add(this.label325);
                this.TbpgTSLBStats.Controls.Add(this.label326);
                this.TbpgTSLBStats.Controls.Add(this.label327);
                this.TbpgTSLBStats.Controls.Add(this.label328);
                this.TbpgTSLBStats.Location = new System.Drawing.Point(4, 22);
                this.TbpgTSLBStats.Name = "TbpgTSLBStats";
                this.TbpgTSLBStats.Padding = new System.Windows.Forms.Padding(3);
                this.TbpgTSLBStats.Size = new System.Drawing.Size(866, 328);
                this.TbpgTSLBStats.TabIndex = 0;
                this.TbpgTSLBStats.Text = "Stats";
                // 
                // GrpTInfoStatsFullScreens
                // 
                this.GrpTInfoStatsFullScreens.Controls.Add(this.TbxTInfoStatFSSubtitle);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.TbxTInfoStatFSTitle);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.label313);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.label314);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFSOff);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS3x2On);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS4x2On);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS3x1On);
                this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS4x1On);
                this.GrpTInfoStatsFullScreens.Location = new System.Drawing.Point(597, 8);
                this.GrpTInfoStatsFullScreens.Name = "GrpTInfoStatsFullScreens";
                this.GrpTInfoStatsFullScreens.Size = new System.Drawing.Size(263, 307);
                this.GrpTInfoStatsFullScreens.TabIndex = 35;
                this.GrpTInfoStatsFullScreens.TabStop = false;
                this.GrpTInfoStatsFullScreens.Text = "Team Fullscreens";
                // 
                // TbxTInfoStatFSSubtitle
                // 
                this.TbxTInfoStatFSSubtitle.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatFSSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatFSSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatFSSubtitle.Location = new System.Drawing.Point(m_nMaxLineUp, 264);
                this.TbxTInfoStatFSSubtitle.Name = "TbxTInfoStatFSSubtitle";
                this.TbxTInfoStatFSSubtitle.Size = new System.Drawing.Size(242, 22);
                this.TbxTInfoStatFSSubtitle.TabIndex = 35;
                this.TbxTInfoStatFSSubtitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatFSSubtitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatFSTitle
                // 
                this.TbxTInfoStatFSTitle.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatFSTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatFSTitle.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatFSTitle.Location = new System.Drawing.Point(m_nMaxLineUp, 227);
                this.TbxTInfoStatFSTitle.Name = "TbxTInfoStatFSTitle";
                this.TbxTInfoStatFSTitle.Size = new System.Drawing.Size(242, 22);
                this.TbxTInfoStatFSTitle.TabIndex = 33;
                this.TbxTInfoStatFSTitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatFSTitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label313
                // 
                this.label313.AutoSize = true;
                this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label313.ForeColor = System.Drawing.Color.Black;
                this.label313.Location = new System.Drawing.Point(9, 252);
                this.label313.Name = "label313";
                this.label313.Size = new System.Drawing.Size(42, 13);
                this.label313.TabIndex = 34;
                this.label313.Text = "Subtitle";
                // 
                // label314
                // 
                this.label314.AutoSize = true;
                this.label314.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label314.ForeColor = System.Drawing.Color.Black;
                this.label314.Location = new System.Drawing.Point(9, 215);
                this.label314.Name = "label314";
                this.label314.Size = new System.Drawing.Size(27, 13);
                this.label314.TabIndex = 32;
                this.label314.Text = "Title";
                // 
                // BtnTInfoStatsFSOff
                // 
                this.BtnTInfoStatsFSOff.BackColor = System.Drawing.Color.LightCoral;
                this.BtnTInfoStatsFSOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsFSOff.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsFSOff.Location = new System.Drawing.Point(60, 151);
                this.BtnTInfoStatsFSOff.Name = "BtnTInfoStatsFSOff";
                this.BtnTInfoStatsFSOff.Size = new System.Drawing.Size(143, 35);
                this.BtnTInfoStatsFSOff.TabIndex = 4;
                this.BtnTInfoStatsFSOff.Text = "FS Stats Off";
                this.BtnTInfoStatsFSOff.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsFSOff.Click += new System.EventHandler(this.BtnTInfoStatsFSOff_Click);
                // 
                // BtnTInfoStatsFS3x2On
                // 
                this.BtnTInfoStatsFS3x2On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStatsFS3x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsFS3x2On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsFS3x2On.Location = new System.Drawing.Point(134, 23);
                this.BtnTInfoStatsFS3x2On.Name = "BtnTInfoStatsFS3x2On";
                this.BtnTInfoStatsFS3x2On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStatsFS3x2On.TabIndex = 1;
                this.BtnTInfoStatsFS3x2On.Text = "3x2 On";
                this.BtnTInfoStatsFS3x2On.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsFS3x2On.Click += new System.EventHandler(this.BtnTInfoStatsFS3x2On_Click);
                // 
                // BtnTInfoStatsFS4x2On
                // 
                this.BtnTInfoStatsFS4x2On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStatsFS4x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsFS4x2On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsFS4x2On.Location = new System.Drawing.Point(134, 64);
                this.BtnTInfoStatsFS4x2On.Name = "BtnTInfoStatsFS4x2On";
                this.BtnTInfoStatsFS4x2On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStatsFS4x2On.TabIndex = 3;
                this.BtnTInfoStatsFS4x2On.Text = "4x2 On";
                this.BtnTInfoStatsFS4x2On.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsFS4x2On.Click += new System.EventHandler(this.BtnTInfoStatsFS4x2On_Click);
                // 
                // BtnTInfoStatsFS3x1On
                // 
                this.BtnTInfoStatsFS3x1On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStatsFS3x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsFS3x1On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsFS3x1On.Location = new System.Drawing.Point(37, 23);
                this.BtnTInfoStatsFS3x1On.Name = "BtnTInfoStatsFS3x1On";
                this.BtnTInfoStatsFS3x1On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStatsFS3x1On.TabIndex = 0;
                this.BtnTInfoStatsFS3x1On.Text = "3x1 On";
                this.BtnTInfoStatsFS3x1On.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsFS3x1On.Click += new System.EventHandler(this.BtnTInfoStatsFS3x1On_Click);
                // 
                // BtnTInfoStatsFS4x1On
                // 
                this.BtnTInfoStatsFS4x1On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStatsFS4x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsFS4x1On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsFS4x1On.Location = new System.Drawing.Point(37, 64);
                this.BtnTInfoStatsFS4x1On.Name = "BtnTInfoStatsFS4x1On";
                this.BtnTInfoStatsFS4x1On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStatsFS4x1On.TabIndex = 2;
                this.BtnTInfoStatsFS4x1On.Text = "4x1 On";
                this.BtnTInfoStatsFS4x1On.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsFS4x1On.Click += new System.EventHandler(this.BtnTInfoStatsFS4x1On_Click);
                // 
                // CboTInfoStatSlabTitle2
                // 
                this.CboTInfoStatSlabTitle2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.CboTInfoStatSlabTitle2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.CboTInfoStatSlabTitle2.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStatSlabTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStatSlabTitle2.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStatSlabTitle2.FormattingEnabled = true;
                this.CboTInfoStatSlabTitle2.Location = new System.Drawing.Point(260, 14);
                this.CboTInfoStatSlabTitle2.Name = "CboTInfoStatSlabTitle2";
                this.CboTInfoStatSlabTitle2.Size = new System.Drawing.Size(110, 24);
                this.CboTInfoStatSlabTitle2.TabIndex = 3;
                this.CboTInfoStatSlabTitle2.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStatSlabTitle_SelectedIndexChanged);
                this.CboTInfoStatSlabTitle2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStatSlabTitle2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // CboTInfoStatSlabTitle1
                // 
                this.CboTInfoStatSlabTitle1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.CboTInfoStatSlabTitle1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.CboTInfoStatSlabTitle1.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStatSlabTitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStatSlabTitle1.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStatSlabTitle1.FormattingEnabled = true;
                this.CboTInfoStatSlabTitle1.Location = new System.Drawing.Point(144, 14);
                this.CboTInfoStatSlabTitle1.Name = "CboTInfoStatSlabTitle1";
                this.CboTInfoStatSlabTitle1.Size = new System.Drawing.Size(110, 24);
                this.CboTInfoStatSlabTitle1.TabIndex = 2;
                this.CboTInfoStatSlabTitle1.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStatSlabTitle_SelectedIndexChanged);
                this.CboTInfoStatSlabTitle1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStatSlabTitle1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label315
                // 
                this.label315.AutoSize = true;
                this.label315.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label315.ForeColor = System.Drawing.Color.Black;
                this.label315.Location = new System.Drawing.Point(429, 312);
                this.label315.Name = "label315";
                this.label315.Size = new System.Drawing.Size(113, m_nMaxLineUp);
                this.label315.TabIndex = 0;
                this.label315.Text = "* used for L3 and Slabs/FS";
                // 
                // BtnTInfoStatsL3Off
                // 
                this.BtnTInfoStatsL3Off.BackColor = System.Drawing.Color.LightCoral;
                this.BtnTInfoStatsL3Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsL3Off.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsL3Off.Location = new System.Drawing.Point(414, 266);
                this.BtnTInfoStatsL3Off.Name = "BtnTInfoStatsL3Off";
                this.BtnTInfoStatsL3Off.Size = new System.Drawing.Size(143, 35);
                this.BtnTInfoStatsL3Off.TabIndex = 37;
                this.BtnTInfoStatsL3Off.Text = "L3 Stats Off";
                this.BtnTInfoStatsL3Off.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsL3Off.Click += new System.EventHandler(this.BtnTInfoStatsL3Off_Click);
                // 
                // GrpTInfoStatsSlabs
                // 
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStatsSlabOff);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats3x2On);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats4x2On);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats5x2On);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats3x1On);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats4x1On);
                this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats5x1On);
                this.GrpTInfoStatsSlabs.Location = new System.Drawing.Point(383, 8);
                this.GrpTInfoStatsSlabs.Name = "GrpTInfoStatsSlabs";
                this.GrpTInfoStatsSlabs.Size = new System.Drawing.Size(205, 199);
                this.GrpTInfoStatsSlabs.TabIndex = 34;
                this.GrpTInfoStatsSlabs.TabStop = false;
                this.GrpTInfoStatsSlabs.Text = "Team Slabs";
                // 
                // BtnTInfoStatsSlabOff
                // 
                this.BtnTInfoStatsSlabOff.BackColor = System.Drawing.Color.LightCoral;
                this.BtnTInfoStatsSlabOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsSlabOff.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsSlabOff.Location = new System.Drawing.Point(31, 151);
                this.BtnTInfoStatsSlabOff.Name = "BtnTInfoStatsSlabOff";
                this.BtnTInfoStatsSlabOff.Size = new System.Drawing.Size(143, 35);
                this.BtnTInfoStatsSlabOff.TabIndex = 6;
                this.BtnTInfoStatsSlabOff.Text = "Slab Stats Off";
                this.BtnTInfoStatsSlabOff.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsSlabOff.Click += new System.EventHandler(this.BtnTInfoStatsSlabOff_Click);
                // 
                // BtnTInfoStats3x2On
                // 
                this.BtnTInfoStats3x2On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats3x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats3x2On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats3x2On.Location = new System.Drawing.Point(105, 23);
                this.BtnTInfoStats3x2On.Name = "BtnTInfoStats3x2On";
                this.BtnTInfoStats3x2On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats3x2On.TabIndex = 1;
                this.BtnTInfoStats3x2On.Text = "3x2 On";
                this.BtnTInfoStats3x2On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats3x2On.Click += new System.EventHandler(this.BtnTInfoStats3x2On_Click);
                // 
                // BtnTInfoStats4x2On
                // 
                this.BtnTInfoStats4x2On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats4x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats4x2On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats4x2On.Location = new System.Drawing.Point(105, 64);
                this.BtnTInfoStats4x2On.Name = "BtnTInfoStats4x2On";
                this.BtnTInfoStats4x2On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats4x2On.TabIndex = 3;
                this.BtnTInfoStats4x2On.Text = "4x2 On";
                this.BtnTInfoStats4x2On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats4x2On.Click += new System.EventHandler(this.BtnTInfoStats4x2On_Click);
                // 
                // BtnTInfoStats5x2On
                // 
                this.BtnTInfoStats5x2On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats5x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats5x2On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats5x2On.Location = new System.Drawing.Point(105, 105);
                this.BtnTInfoStats5x2On.Name = "BtnTInfoStats5x2On";
                this.BtnTInfoStats5x2On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats5x2On.TabIndex = 5;
                this.BtnTInfoStats5x2On.Text = "5x2 On";
                this.BtnTInfoStats5x2On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats5x2On.Click += new System.EventHandler(this.BtnTInfoStats5x2On_Click);
                // 
                // BtnTInfoStats3x1On
                // 
                this.BtnTInfoStats3x1On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats3x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats3x1On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats3x1On.Location = new System.Drawing.Point(8, 23);
                this.BtnTInfoStats3x1On.Name = "BtnTInfoStats3x1On";
                this.BtnTInfoStats3x1On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats3x1On.TabIndex = 0;
                this.BtnTInfoStats3x1On.Text = "3x1 On";
                this.BtnTInfoStats3x1On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats3x1On.Click += new System.EventHandler(this.BtnTInfoStats3x1On_Click);
                // 
                // BtnTInfoStats4x1On
                // 
                this.BtnTInfoStats4x1On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats4x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats4x1On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats4x1On.Location = new System.Drawing.Point(8, 64);
                this.BtnTInfoStats4x1On.Name = "BtnTInfoStats4x1On";
                this.BtnTInfoStats4x1On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats4x1On.TabIndex = 2;
                this.BtnTInfoStats4x1On.Text = "4x1 On";
                this.BtnTInfoStats4x1On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats4x1On.Click += new System.EventHandler(this.BtnTInfoStats4x1On_Click);
                // 
                // BtnTInfoStats5x1On
                // 
                this.BtnTInfoStats5x1On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStats5x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStats5x1On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStats5x1On.Location = new System.Drawing.Point(8, 105);
                this.BtnTInfoStats5x1On.Name = "BtnTInfoStats5x1On";
                this.BtnTInfoStats5x1On.Size = new System.Drawing.Size(92, 35);
                this.BtnTInfoStats5x1On.TabIndex = 4;
                this.BtnTInfoStats5x1On.Text = "5x1 On";
                this.BtnTInfoStats5x1On.UseVisualStyleBackColor = false;
                this.BtnTInfoStats5x1On.Click += new System.EventHandler(this.BtnTInfoStats5x1On_Click);
                // 
                // BtnTInfoStatsL3On
                // 
                this.BtnTInfoStatsL3On.BackColor = System.Drawing.Color.LightGreen;
                this.BtnTInfoStatsL3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.BtnTInfoStatsL3On.ForeColor = System.Drawing.Color.Black;
                this.BtnTInfoStatsL3On.Location = new System.Drawing.Point(414, 226);
                this.BtnTInfoStatsL3On.Name = "BtnTInfoStatsL3On";
                this.BtnTInfoStatsL3On.Size = new System.Drawing.Size(143, 35);
                this.BtnTInfoStatsL3On.TabIndex = 36;
                this.BtnTInfoStatsL3On.Text = "L3 Stats On";
                this.BtnTInfoStatsL3On.UseVisualStyleBackColor = false;
                this.BtnTInfoStatsL3On.Click += new System.EventHandler(this.BtnTInfoStatsL3On_Click);
                // 
                // CboTInfoStatSponsor
                // 
                this.CboTInfoStatSponsor.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStatSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.CboTInfoStatSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStatSponsor.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStatSponsor.FormattingEnabled = true;
                this.CboTInfoStatSponsor.Location = new System.Drawing.Point(133, 294);
                this.CboTInfoStatSponsor.Name = "CboTInfoStatSponsor";
                this.CboTInfoStatSponsor.Size = new System.Drawing.Size(178, 24);
                this.CboTInfoStatSponsor.TabIndex = 33;
                this.CboTInfoStatSponsor.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStatSponsor.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatTitle
                // 
                this.TbxTInfoStatTitle.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatTitle.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatTitle.Location = new System.Drawing.Point(69, 238);
                this.TbxTInfoStatTitle.Name = "TbxTInfoStatTitle";
                this.TbxTInfoStatTitle.Size = new System.Drawing.Size(242, 22);
                this.TbxTInfoStatTitle.TabIndex = 31;
                this.TbxTInfoStatTitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatTitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatSubtitle
                // 
                this.TbxTInfoStatSubtitle.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatSubtitle.Location = new System.Drawing.Point(69, 263);
                this.TbxTInfoStatSubtitle.Name = "TbxTInfoStatSubtitle";
                this.TbxTInfoStatSubtitle.Size = new System.Drawing.Size(242, 22);
                this.TbxTInfoStatSubtitle.TabIndex = 29;
                this.TbxTInfoStatSubtitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatSubtitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label316
                // 
                this.label316.AutoSize = true;
                this.label316.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label316.ForeColor = System.Drawing.Color.Black;
                this.label316.Location = new System.Drawing.Point(37, 243);
                this.label316.Name = "label316";
                this.label316.Size = new System.Drawing.Size(34, 13);
                this.label316.TabIndex = 30;
                this.label316.Text = "Title *";
                // 
                // label317
                // 
                this.label317.AutoSize = true;
                this.label317.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label317.ForeColor = System.Drawing.Color.Black;
                this.label317.Location = new System.Drawing.Point(22, 268);
                this.label317.Name = "label317";
                this.label317.Size = new System.Drawing.Size(49, 13);
                this.label317.TabIndex = 28;
                this.label317.Text = "Subtitle *";
                // 
                // TbxTInfoStatValue5_2
                // 
                this.TbxTInfoStatValue5_2.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue5_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue5_2.Location = new System.Drawing.Point(258, INTF_VERSION);
                this.TbxTInfoStatValue5_2.Name = "TbxTInfoStatValue5_2";
                this.TbxTInfoStatValue5_2.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue5_2.TabIndex = 27;
                this.TbxTInfoStatValue5_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue5_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // CboTInfoStat1
                // 
                this.CboTInfoStat1.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStat1.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStat1.FormattingEnabled = true;
                this.CboTInfoStat1.Location = new System.Drawing.Point(10, 47);
                this.CboTInfoStat1.Name = "CboTInfoStat1";
                this.CboTInfoStat1.Size = new System.Drawing.Size(126, 24);
                this.CboTInfoStat1.TabIndex = 5;
                this.CboTInfoStat1.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
                this.CboTInfoStat1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStat1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // CboTInfoStat4
                // 
                this.CboTInfoStat4.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStat4.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStat4.FormattingEnabled = true;
                this.CboTInfoStat4.Location = new System.Drawing.Point(10, 167);
                this.CboTInfoStat4.Name = "CboTInfoStat4";
                this.CboTInfoStat4.Size = new System.Drawing.Size(126, 24);
                this.CboTInfoStat4.TabIndex = 20;
                this.CboTInfoStat4.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
                this.CboTInfoStat4.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStat4.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue2_1
                // 
                this.TbxTInfoStatValue2_1.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue2_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue2_1.Location = new System.Drawing.Point(144, 89);
                this.TbxTInfoStatValue2_1.Name = "TbxTInfoStatValue2_1";
                this.TbxTInfoStatValue2_1.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue2_1.TabIndex = m_nMaxLineUp;
                this.TbxTInfoStatValue2_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue2_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label318
                // 
                this.label318.AutoSize = true;
                this.label318.ForeColor = System.Drawing.Color.Black;
                this.label318.Location = new System.Drawing.Point(7, 153);
                this.label318.Name = "label318";
                this.label318.Size = new System.Drawing.Size(39, 13);
                this.label318.TabIndex = 19;
                this.label318.Text = "Stat4 *";
                // 
                // CboTInfoStat3
                // 
                this.CboTInfoStat3.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStat3.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStat3.FormattingEnabled = true;
                this.CboTInfoStat3.Location = new System.Drawing.Point(10, 127);
                this.CboTInfoStat3.Name = "CboTInfoStat3";
                this.CboTInfoStat3.Size = new System.Drawing.Size(126, 24);
                this.CboTInfoStat3.TabIndex = 15;
                this.CboTInfoStat3.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
                this.CboTInfoStat3.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStat3.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label319
                // 
                this.label319.AutoSize = true;
                this.label319.ForeColor = System.Drawing.Color.Black;
                this.label319.Location = new System.Drawing.Point(7, 73);
                this.label319.Name = "label319";
                this.label319.Size = new System.Drawing.Size(39, 13);
                this.label319.TabIndex = 9;
                this.label319.Text = "Stat2 *";
                // 
                // TbxTInfoStatValue3_1
                // 
                this.TbxTInfoStatValue3_1.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue3_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue3_1.Location = new System.Drawing.Point(144, 127);
                this.TbxTInfoStatValue3_1.Name = "TbxTInfoStatValue3_1";
                this.TbxTInfoStatValue3_1.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue3_1.TabIndex = 17;
                this.TbxTInfoStatValue3_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue3_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue4_1
                // 
                this.TbxTInfoStatValue4_1.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue4_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue4_1.Location = new System.Drawing.Point(144, 167);
                this.TbxTInfoStatValue4_1.Name = "TbxTInfoStatValue4_1";
                this.TbxTInfoStatValue4_1.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue4_1.TabIndex = 22;
                this.TbxTInfoStatValue4_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue4_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // CboTInfoStat2
                // 
                this.CboTInfoStat2.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStat2.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStat2.FormattingEnabled = true;
                this.CboTInfoStat2.Location = new System.Drawing.Point(10, 87);
                this.CboTInfoStat2.Name = "CboTInfoStat2";
                this.CboTInfoStat2.Size = new System.Drawing.Size(126, 24);
                this.CboTInfoStat2.TabIndex = 10;
                this.CboTInfoStat2.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
                this.CboTInfoStat2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStat2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label320
                // 
                this.label320.AutoSize = true;
                this.label320.ForeColor = System.Drawing.Color.Black;
                this.label320.Location = new System.Drawing.Point(7, 193);
                this.label320.Name = "label320";
                this.label320.Size = new System.Drawing.Size(32, 13);
                this.label320.TabIndex = 24;
                this.label320.Text = "Stat5";
                // 
                // CboTInfoStat5
                // 
                this.CboTInfoStat5.BackColor = System.Drawing.Color.Black;
                this.CboTInfoStat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.CboTInfoStat5.ForeColor = System.Drawing.Color.GreenYellow;
                this.CboTInfoStat5.FormattingEnabled = true;
                this.CboTInfoStat5.Location = new System.Drawing.Point(10, INTF_VERSION);
                this.CboTInfoStat5.Name = "CboTInfoStat5";
                this.CboTInfoStat5.Size = new System.Drawing.Size(126, 24);
                this.CboTInfoStat5.TabIndex = 25;
                this.CboTInfoStat5.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
                this.CboTInfoStat5.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.CboTInfoStat5.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue3_2
                // 
                this.TbxTInfoStatValue3_2.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue3_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue3_2.Location = new System.Drawing.Point(258, 127);
                this.TbxTInfoStatValue3_2.Name = "TbxTInfoStatValue3_2";
                this.TbxTInfoStatValue3_2.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue3_2.TabIndex = 18;
                this.TbxTInfoStatValue3_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue3_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label321
                // 
                this.label321.AutoSize = true;
                this.label321.ForeColor = System.Drawing.Color.Black;
                this.label321.Location = new System.Drawing.Point(7, 113);
                this.label321.Name = "label321";
                this.label321.Size = new System.Drawing.Size(39, 13);
                this.label321.TabIndex = 14;
                this.label321.Text = "Stat3 *";
                // 
                // label322
                // 
                this.label322.AutoSize = true;
                this.label322.ForeColor = System.Drawing.Color.Black;
                this.label322.Location = new System.Drawing.Point(7, 33);
                this.label322.Name = "label322";
                this.label322.Size = new System.Drawing.Size(39, 13);
                this.label322.TabIndex = 4;
                this.label322.Text = "Stat1 *";
                // 
                // TbxTInfoStatValue4_2
                // 
                this.TbxTInfoStatValue4_2.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue4_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue4_2.Location = new System.Drawing.Point(258, 167);
                this.TbxTInfoStatValue4_2.Name = "TbxTInfoStatValue4_2";
                this.TbxTInfoStatValue4_2.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue4_2.TabIndex = 23;
                this.TbxTInfoStatValue4_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue4_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue1_1
                // 
                this.TbxTInfoStatValue1_1.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue1_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue1_1.Location = new System.Drawing.Point(144, 49);
                this.TbxTInfoStatValue1_1.Name = "TbxTInfoStatValue1_1";
                this.TbxTInfoStatValue1_1.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue1_1.TabIndex = 7;
                this.TbxTInfoStatValue1_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue1_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue1_2
                // 
                this.TbxTInfoStatValue1_2.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue1_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue1_2.Location = new System.Drawing.Point(258, 49);
                this.TbxTInfoStatValue1_2.Name = "TbxTInfoStatValue1_2";
                this.TbxTInfoStatValue1_2.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue1_2.TabIndex = 8;
                this.TbxTInfoStatValue1_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue1_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue5_1
                // 
                this.TbxTInfoStatValue5_1.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue5_1.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue5_1.Location = new System.Drawing.Point(144, INTF_VERSION);
                this.TbxTInfoStatValue5_1.Name = "TbxTInfoStatValue5_1";
                this.TbxTInfoStatValue5_1.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue5_1.TabIndex = 26;
                this.TbxTInfoStatValue5_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue5_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // TbxTInfoStatValue2_2
                // 
                this.TbxTInfoStatValue2_2.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoStatValue2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TbxTInfoStatValue2_2.ForeColor = System.Drawing.Color.GreenYellow;
                this.TbxTInfoStatValue2_2.Location = new System.Drawing.Point(258, 89);
                this.TbxTInfoStatValue2_2.Name = "TbxTInfoStatValue2_2";
                this.TbxTInfoStatValue2_2.Size = new System.Drawing.Size(110, 22);
                this.TbxTInfoStatValue2_2.TabIndex = 13;
                this.TbxTInfoStatValue2_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
                this.TbxTInfoStatValue2_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
                // 
                // label323
                // 
                this.label323.AutoSize = true;
                this.label323.ForeColor = System.Drawing.Color.Black;
                this.label323.Location = new System.Drawing.Point(79, 299);
                this.label323.Name = "label323";
                this.label323.Size = new System.Drawing.Size(53, 13);
                this.label323.TabIndex = 32;
                this.label323.Text = "Sponsor *";
                // 
                // label324
                // 
                this.label324.AutoSize = true;
                this.label324.ForeColor = System.Drawing.Color.Black;
                this.label324.Location = new System.Drawing.Point(144, 40);
                this.label324.Name = "label324";
                this.label324.Size = new System.Drawing.Size(11, 13);
                this.label324.TabIndex = 6;
                this.label324.Text = "*";
                // 
                // label325
                // 
                this.label325.AutoSize = true;
                this.label325.ForeColor = System.Drawing.Color.Black;
                this.label325.Location = new System.Drawing.Point(144, 80);
                this.label325.Name = "label325";
                this.label325.Size = new System.Drawing.Size(11, 13);
                this.label325.TabIndex = 11;
                this.label325.Text = "*";
                // 
                // label326
                // 
                this.label326.AutoSize = true;
                this.label326.ForeColor = System.Drawing.Color.Black;
                this.label326.Location = new System.Drawing.Point(144, 160);
                this.label326.Name = "label326";
                this.label326.Size = new System.Drawing.Size(11, 13);
                this.label326.TabIndex = 21;
                this.label326.Text = "*";
                // 
                // label327
                // 
                this.label327.AutoSize = true;
                this.label327.ForeColor = System.Drawing.Color.Black;
                this.label327.Location = new System.Drawing.Point(144, 120);
                this.label327.Name = "label327";
                this.label327.Size = new System.Drawing.Size(11, 13);
                this.label327.TabIndex = 16;
                this.label327.Text = "*";
                // 
                // label328
                // 
                this.label328.AutoSize = true;
                this.label328.ForeColor = System.Drawing.Color.Black;
                this.label328.Location = new System.Drawing.Point(103, 19);
                this.label328.Name = "label328";
                this.label328.Size = new System.Drawing.Size(42, 13);
                this.label328.TabIndex = 1;
                this.label328.Text = "Periods";
                // 
                // TbpgTSLBInfo
                // 
                this.TbpgTSLBInfo.BackColor = System.Drawing.Color.White;
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfoSubtitle);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoQuickNote);
                this.TbpgTSLBInfo.Controls.Add(this.label343);
                this.TbpgTSLBInfo.Controls.Add(this.BtnTInfoInfoL3QNoteOn);
                this.TbpgTSLBInfo.Controls.Add(this.label345);
                this.TbpgTSLBInfo.Controls.Add(this.BtnTInfoInfoL3On);
                this.TbpgTSLBInfo.Controls.Add(this.GrpTInfoInfoSlab);
                this.TbpgTSLBInfo.Controls.Add(this.label346);
                this.TbpgTSLBInfo.Controls.Add(this.BtnTInfoInfoL3Off);
                this.TbpgTSLBInfo.Controls.Add(this.label347);
                this.TbpgTSLBInfo.Controls.Add(this.label348);
                this.TbpgTSLBInfo.Controls.Add(this.label349);
                this.TbpgTSLBInfo.Controls.Add(this.CboTInfoInfoSponsor);
                this.TbpgTSLBInfo.Controls.Add(this.label350);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfoTitle);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfo1);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfo3);
                this.TbpgTSLBInfo.Controls.Add(this.label352);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfo5);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfo2);
                this.TbpgTSLBInfo.Controls.Add(this.TbxTInfoInfo4);
                this.TbpgTSLBInfo.Controls.Add(this.label329);
                this.TbpgTSLBInfo.Controls.Add(this.label351);
                this.TbpgTSLBInfo.Location = new System.Drawing.Point(4, 22);
                this.TbpgTSLBInfo.Name = "TbpgTSLBInfo";
                this.TbpgTSLBInfo.Padding = new System.Windows.Forms.Padding(3);
                this.TbpgTSLBInfo.Size = new System.Drawing.Size(866, 328);
                this.TbpgTSLBInfo.TabIndex = 1;
                this.TbpgTSLBInfo.Text = "Info";
                // 
                // TbxTInfoInfoSubtitle
                // 
                this.TbxTInfoInfoSubtitle.BackColor = System.Drawing.Color.Black;
                this.TbxTInfoInfoSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }

        #endregion
    }
}
