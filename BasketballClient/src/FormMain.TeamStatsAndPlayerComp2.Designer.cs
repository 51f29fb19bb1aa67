using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Form & Controls

        private void InitializeComponentPart10()
        {
            #region Grids
            #region GridElementStyles
            // 
            // visualGridElementStyle31
            //
            visualGridElementStyle31.BackColor = Color.FromArgb(221, 255, 221);
            // 
            // visualGridElementStyle32
            // 
            visualGridElementStyle32.BackColor = Color.FromArgb(254, 244, 222);
            #endregion GridElementStyles
            #region Group Row
            columnManagerRow15.BackColor = Color.FromArgb(64, 216, 84, 2);
            columnManagerRow15.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            #endregion Group Row
            #endregion Grids
            #region  Combo Boxes
            #region CboHLineUpsSponsor
            CboHLineUpsSponsor.BackColor = Color.Black;
            CboHLineUpsSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
            CboHLineUpsSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            CboHLineUpsSponsor.ForeColor = Color.GreenYellow;
            CboHLineUpsSponsor.FormattingEnabled = true;
            CboHLineUpsSponsor.Location = new Point(174, 411);
            CboHLineUpsSponsor.Name = "CboHLineUpsSponsor";
            CboHLineUpsSponsor.Size = new Size(160, 24);
            CboHLineUpsSponsor.TabIndex = (17);
            #endregion CboHLineUpsSponsor
            #endregion Combo Boxes
            #region Labels
            #region LblHLineUpTeam
            LblHLineUpTeam.AutoSize = true;
            LblHLineUpTeam.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            LblHLineUpTeam.ForeColor = Color.Blue;
            LblHLineUpTeam.Location = new Point(10, 10);
            LblHLineUpTeam.Name = "LblHLineUpTeam";
            LblHLineUpTeam.Size = new Size(65, 13);
            LblHLineUpTeam.TabIndex = (0);
            LblHLineUpTeam.Text = "Home Team";
            LblHLineUpTeam.TextAlign = ContentAlignment.MiddleLeft;
            #endregion LblHLineUpTeam
            #endregion Labels
            #region Buttons
            // BtnHLineUpsOff
            //
            BtnHLineUpsOff.BackColor = Color.LightCoral;
            BtnHLineUpsOff.DialogResult = DialogResult.Cancel;
            BtnHLineUpsOff.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnHLineUpsOff.ForeColor = Color.Black;
            BtnHLineUpsOff.Location = new Point(343, 405);
            BtnHLineUpsOff.Name = "BtnHLineUpsOff";
            BtnHLineUpsOff.Size = new Size(166, 35);
            BtnHLineUpsOff.TabIndex = (18);
            BtnHLineUpsOff.TabStop = false;
            BtnHLineUpsOff.Text = "Line Ups Off";
            BtnHLineUpsOff.UseVisualStyleBackColor = false;
            BtnHLineUpsOff.Click += new EventHandler(BtnHLineUpsOff_Click);
            //
            // BtnHSpecialsOn
            //
            BtnHSpecialsOn.BackColor = Color.LightGreen;
            BtnHSpecialsOn.DialogResult = DialogResult.Cancel;
            BtnHSpecialsOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnHSpecialsOn.ForeColor = Color.Black;
            BtnHSpecialsOn.Location = new Point(624, 337);
            BtnHSpecialsOn.Name = "BtnHSpecialsOn";
            BtnHSpecialsOn.Size = new Size(166, 35);
            BtnHSpecialsOn.TabIndex = (14);
            BtnHSpecialsOn.TabStop = false;
            BtnHSpecialsOn.Text = "Specials On";
            BtnHSpecialsOn.UseVisualStyleBackColor = false;
            BtnHSpecialsOn.Click += new EventHandler(BtnHSpecialsOn_Click);
            //
            // BtnHDefenseOn
            //
            BtnHDefenseOn.BackColor = Color.LightGreen;
            BtnHDefenseOn.DialogResult = DialogResult.Cancel;
            BtnHDefenseOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnHDefenseOn.ForeColor = Color.Black;
            BtnHDefenseOn.Location = new Point(343, 337);
            BtnHDefenseOn.Name = "BtnHDefenseOn";
            BtnHDefenseOn.Size = new Size(166, 35);
            BtnHDefenseOn.TabIndex = (10);
            BtnHDefenseOn.TabStop = false;
            BtnHDefenseOn.Text = "Defense On";
            BtnHDefenseOn.UseVisualStyleBackColor = false;
            BtnHDefenseOn.Click += new EventHandler(BtnHDefenseOn_Click);
            //
            // BtnHOffenseOn
            //
            BtnHOffenseOn.BackColor = Color.LightGreen;
            BtnHOffenseOn.DialogResult = DialogResult.Cancel;
            BtnHOffenseOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnHOffenseOn.ForeColor = Color.Black;
            BtnHOffenseOn.Location = new Point(62, 337);
            BtnHOffenseOn.Name = "BtnHOffenseOn";
            BtnHOffenseOn.Size = new Size(166, 35);
            BtnHOffenseOn.TabIndex = (6);
            BtnHOffenseOn.TabStop = false;
            BtnHOffenseOn.Text = "Offense On";
            BtnHOffenseOn.UseVisualStyleBackColor = false;
            BtnHOffenseOn.Click += new EventHandler(BtnHOffenseOn_Click);
            #endregion Buttons
            #region Headings
            // label102
            //
            label102.AutoSize = true;
            label102.ForeColor = Color.Black;
            label102.Location = new Point(128, 416);
            label102.Name = "label102";
            label102.Size = new Size(46, 13);
            label102.TabIndex = (16);
            label102.Text = "Sponsor";
            #endregion Headings

            #region Team Comparisons Tab

            TbpgTeamStats.Controls.Add(GrpTeamStats);
            TbpgTeamStats.Controls.Add(GrdTeamStatsGroup);
            TbpgTeamStats.Controls.Add(BtnTeamStatsOn);
            TbpgTeamStats.Controls.Add(BtnNextTeamStats);
            TbpgTeamStats.BackColor = Color.White;
            TbpgTeamStats.ForeColor = Color.Black;
            TbpgTeamStats.Location = new Point(4, 22);
            TbpgTeamStats.Name = "TbpgTeamStats";
            TbpgTeamStats.Padding = new Padding(3);
            TbpgTeamStats.Size = new Size(1142, 636);
            TbpgTeamStats.TabIndex = (10);
            TbpgTeamStats.Text = "Team Comparisons";

            #region GrpTeamStats
            GrpTeamStats.Controls.Add(CboTeamStatsHome);
            GrpTeamStats.Controls.Add(label93);
            GrpTeamStats.Controls.Add(CboTeamStatsVisitor);
            GrpTeamStats.Controls.Add(GrdTeamStats);
            GrpTeamStats.Controls.Add(label94);
            GrpTeamStats.ForeColor = Color.Blue;
            GrpTeamStats.Location = new Point(240, 8);
            GrpTeamStats.Name = "GrpTeamStats";
            GrpTeamStats.Size = new Size(620, 414);
            GrpTeamStats.TabIndex = (225);
            GrpTeamStats.TabStop = false;
            GrpTeamStats.Text = "Team Stats";

            #region CboTeamStatsHome
            CboTeamStatsHome.BackColor = Color.Black;
            CboTeamStatsHome.DropDownStyle = ComboBoxStyle.DropDownList;
            CboTeamStatsHome.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            CboTeamStatsHome.ForeColor = Color.GreenYellow;
            CboTeamStatsHome.FormattingEnabled = true;
            CboTeamStatsHome.Location = new Point(371, 19);
            CboTeamStatsHome.Name = "CboTeamStatsHome";
            CboTeamStatsHome.Size = new Size(239, 24);
            CboTeamStatsHome.Sorted = true;
            CboTeamStatsHome.TabIndex = (221);
            ToolTipMain.SetToolTip(this.CboTeamStatsHome, "Tags: ^TEAM 2, NAME TEAM 2, ^CODE TEAM 2, ^LOGO TEAM 2, etc");
            CboTeamStatsHome.SelectedIndexChanged += new EventHandler(CboTeamStatsHome_SelectedIndexChanged);
            #endregion CboTeamStatsHome

            #region label93
            label93.AutoSize = true;
            label93.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label93.ForeColor = Color.Black;
            label93.Location = new Point(330, 23);
            label93.Name = "label93";
            label93.Size = new Size(41, 15);
            label93.TabIndex = (223);
            label93.Text = "Home";
            #endregion label93

            #region CboTeamStatsVisitor
            CboTeamStatsVisitor.BackColor = Color.Black;
            CboTeamStatsVisitor.DropDownStyle = ComboBoxStyle.DropDownList;
            CboTeamStatsVisitor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            CboTeamStatsVisitor.ForeColor = Color.GreenYellow;
            CboTeamStatsVisitor.FormattingEnabled = true;
            CboTeamStatsVisitor.Location = new Point(48, 19);
            CboTeamStatsVisitor.Name = "CboTeamStatsVisitor";
            CboTeamStatsVisitor.Size = new Size(239, 24);
            CboTeamStatsVisitor.Sorted = true;
            CboTeamStatsVisitor.TabIndex = (222);
            ToolTipMain.SetToolTip(this.CboTeamStatsVisitor, "Tags: ^TEAM 1, NAME TEAM 1, ^CODE TEAM 1, ^LOGO TEAM 1, etc");
            CboTeamStatsVisitor.SelectedIndexChanged += new EventHandler(CboTeamStatsVisitor_SelectedIndexChanged);
            #endregion CboTeamStatsVisitor

            #region GrdTeamStats
            //
            // GrdTeamStats
            // 
            GrdTeamStats.BackColor = Color.Silver;
            GrdTeamStats.DataRowTemplate = this.DataRowTeamStats;
            GrdTeamStats.DataRowTemplateStyles.Add(this.visualGridElementStyle9);
            GrdTeamStats.DataRowTemplateStyles.Add(this.visualGridElementStyle10);
            GrdTeamStats.FixedHeaderRows.Add(columnManagerRow5);
            GrdTeamStats.FixedHeaderRows.Add(this.InsRowTeamStats);
            GrdTeamStats.FixedHeaderRows.Add(this.textRow7);
            GrdTeamStats.ForeColor = Color.Black;
            GrdTeamStats.InactiveSelectionBackColor = Color.RoyalBlue;
            GrdTeamStats.InactiveSelectionForeColor = Color.AliceBlue;
            GrdTeamStats.Location = new Point(11, 64);
            GrdTeamStats.Name = "GrdTeamStats";
            GrdTeamStats.RowSelectorPane.AllowRowResize = false;
            GrdTeamStats.ScrollBars = GridScrollBars.ForcedVertical;
            GrdTeamStats.SelectionBackColor = Color.RoyalBlue;
            GrdTeamStats.SelectionForeColor = Color.AliceBlue;
            GrdTeamStats.SelectionMode = SelectionMode.One;
            GrdTeamStats.ShowFocusRectangle = false;
            GrdTeamStats.SingleClickEdit = true;
            GrdTeamStats.Size = new Size(599, 336);
            GrdTeamStats.TabIndex = (218);
            GrdTeamStats.Title = "Player";
            this.ToolTipMain.SetToolTip(this.GrdTeamStats, "Tag: ^CAT #, ^STAT # TEAM 1, ^STAT # TEAM 2 where # = { 1, 2, 3, 4, 5 }");
            this.GrdTeamStats.CurrentRowChanged += new EventHandler(GrdTeamStats_CurrentRowChanged);
            this.GrdTeamStats.CurrentCellChanged += new EventHandler(GrdTeamStats_CurrentCellChanged);
            this.GrdTeamStats.Leave += new EventHandler(GrdTeamStats_Leave);
            this.GrdTeamStats.MouseClick += new MouseEventHandler(GrdTeamStats_MouseClick);

            #region DataRowTeamStats
            // 
            // DataRowTeamStats
            // 
            this.DataRowTeamStats.CellValueChanged += new EventHandler(this.DataRowTeamStats_CellValueChanged);
            this.DataRowTeamStats.EditEnded += new EventHandler(this.DataRowTeamStats_EditEnded);
            this.DataRowTeamStats.KeyDown += new KeyEventHandler(this.DataRowTeamStats_KeyDown);
            this.DataRowTeamStats.MaxHeight = 22;
            this.DataRowTeamStats.MinHeight = 22;
            this.DataRowTeamStats.ReadOnly = false;
            this.DataRowTeamStats.VerticalAlignment = VerticalAlignment.Center;
            #region Styles

            this.visualGridElementStyle9.BackColor = Color.FromArgb(221, 255, 221);
            this.visualGridElementStyle9.ForeColor = Color.Black;
            this.visualGridElementStyle10.BackColor = Color.FromArgb(254, 244, 222);
            this.visualGridElementStyle10.ForeColor = Color.Black;
            #endregion Styles
            #endregion DataRowTeamStats
            // InsRowTeamStats
            // 
            this.InsRowTeamStats.BackColor = Color.Black;
            this.InsRowTeamStats.ForeColor = Color.GreenYellow;
            this.InsRowTeamStats.Height = 22;
            this.InsRowTeamStats.MaxHeight = 22;
            this.InsRowTeamStats.MinHeight = 22;
            this.InsRowTeamStats.VerticalAlignment = VerticalAlignment.Center;
            this.InsRowTeamStats.RowInserted += new RowInsertedEventHandler(this.InsRowTeamStats_RowInserted);
            this.InsRowTeamStats.KeyDown += new KeyEventHandler(this.DataRowTeamStats_KeyDown);
            // textRow7
            // 
            this.textRow7.BackColor = SystemColors.Control;
            this.textRow7.CanBeCurrent = false;
            this.textRow7.Height = 9;
            this.textRow7.MaxHeight = 9;
            this.textRow7.MinHeight = 9;
            this.textRow7.ReadOnly = true;
            #endregion GrdTeamStats

            #region label94
            label94.AutoSize = true;
            label94.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label94.ForeColor = Color.Black;
            label94.Location = new Point(8, 23);
            label94.Name = "label94";
            label94.Size = new Size(40, 15);
            label94.TabIndex = (224);
            label94.Text = "Visitor";
            #endregion label94

            #endregion GrpTeamStats

            #region GrdTeamStatsGroup
            //
            // GrdTeamStatsGroup
            // 
            GrdTeamStatsGroup.BackColor = Color.Silver;
            GrdTeamStatsGroup.DataRowTemplate = this.DataRowTeamStatsGroup;
            GrdTeamStatsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle7);
            GrdTeamStatsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle8);
            GrdTeamStatsGroup.FixedHeaderRows.Add(columnManagerRow1);
            GrdTeamStatsGroup.FixedHeaderRows.Add(this.InsRowTeamStatsGroup);
            GrdTeamStatsGroup.FixedHeaderRows.Add(this.textRow1);
            GrdTeamStatsGroup.InactiveSelectionBackColor = Color.RoyalBlue;
            GrdTeamStatsGroup.InactiveSelectionForeColor = Color.AliceBlue;
            GrdTeamStatsGroup.Location = new Point(8, 13);
            GrdTeamStatsGroup.Name = "GrdTeamStatsGroup";
            GrdTeamStatsGroup.RowSelectorPane.AllowRowResize = false;
            GrdTeamStatsGroup.ScrollBars = GridScrollBars.ForcedVertical;
            GrdTeamStatsGroup.SelectionBackColor = Color.RoyalBlue;
            GrdTeamStatsGroup.SelectionForeColor = Color.AliceBlue;
            GrdTeamStatsGroup.SelectionMode = SelectionMode.One;
            GrdTeamStatsGroup.ShowFocusRectangle = false;
            GrdTeamStatsGroup.SingleClickEdit = true;
            GrdTeamStatsGroup.Size = new Size(223, 409);
            GrdTeamStatsGroup.TabIndex = (220);
            GrdTeamStatsGroup.Title = "Name Keys";
            this.GrdTeamStatsGroup.CurrentRowChanged += new EventHandler(GrdTeamStatsGroup_CurrentRowChanged);
            this.GrdTeamStatsGroup.CurrentCellChanged += new EventHandler(GrdTeamStatsGroup_CurrentCellChanged);
            this.GrdTeamStatsGroup.MouseClick += new MouseEventHandler(GrdTeamStatsGroup_MouseClick);

            #region DataRowTeamStatsGroup
            // 
            // DataRowTeamStatsGroup
            // 
            this.DataRowTeamStatsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowTeamStatsGroup_EndingEdit);
            this.DataRowTeamStatsGroup.EditEnded += new EventHandler(this.DataRowTeamStatsGroup_EditEnded);
            this.DataRowTeamStatsGroup.MaxHeight = 22;
            this.DataRowTeamStatsGroup.MinHeight = 22;
            this.DataRowTeamStatsGroup.ReadOnly = true;
            this.DataRowTeamStatsGroup.VerticalAlignment = VerticalAlignment.Center;
            #region Styles
            this.visualGridElementStyle7.BackColor = Color.FromArgb(221, 255, 221);
            this.visualGridElementStyle7.ForeColor = Color.Black;
            this.visualGridElementStyle8.BackColor = Color.FromArgb(254, 244, 222);
            this.visualGridElementStyle8.ForeColor = Color.Black;
            #endregion Styles
            #endregion DataRowTeamStatsGroup

            #region InsRowTeamStatsGroup
            //
            // InsRowTeamStatsGroup
            //
            this.InsRowTeamStatsGroup.BackColor = Color.Black;
            this.InsRowTeamStatsGroup.ForeColor = Color.GreenYellow;
            this.InsRowTeamStatsGroup.Height = 22;
            this.InsRowTeamStatsGroup.MaxHeight = 22;
            this.InsRowTeamStatsGroup.MinHeight = 22;
            this.InsRowTeamStatsGroup.VerticalAlignment = VerticalAlignment.Center;
            this.InsRowTeamStatsGroup.RowInserted += new RowInsertedEventHandler(this.InsRowTeamStatsGroup_RowInserted);
            this.InsRowTeamStatsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowTeamStatsGroup_EndingEdit);
            #endregion InsRowTeamStatsGroup

            #region textRow1
            //
            // textRow1
            //
            this.textRow1.BackColor = SystemColors.Control;
            this.textRow1.CanBeCurrent = false;
            this.textRow1.Height = 9;
            this.textRow1.MaxHeight = 9;
            this.textRow1.MinHeight = 9;
            this.textRow1.ReadOnly = true;
            #endregion textRow1
            #endregion GrdTeamStatsGroup

            #region BtnTeamStatsOn
            BtnTeamStatsOn.BackColor = Color.LightGreen;
            BtnTeamStatsOn.DialogResult = DialogResult.Cancel;
            BtnTeamStatsOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnTeamStatsOn.Location = new Point(385, 436);
            BtnTeamStatsOn.Name = "BtnTeamStatsOn";
            BtnTeamStatsOn.Size = new Size(158, 35);
            BtnTeamStatsOn.TabIndex = (217);
            BtnTeamStatsOn.TabStop = false;
            BtnTeamStatsOn.Text = "Team Stats On";
            BtnTeamStatsOn.UseVisualStyleBackColor = false;
            BtnTeamStatsOn.Click += new EventHandler(BtnTeamStatsOn_Click);
            #endregion BtnTeamStatsOn

            #region BtnNextTeamStats
            BtnNextTeamStats.BackColor = Color.LightGreen;
            BtnNextTeamStats.DialogResult = DialogResult.Cancel;
            BtnNextTeamStats.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            BtnNextTeamStats.Location = new Point(558, 436);
            BtnNextTeamStats.Name = "BtnNextTeamStats";
            BtnNextTeamStats.Size = new Size(158, 35);
            BtnNextTeamStats.TabIndex = (219);
            BtnNextTeamStats.TabStop = false;
            BtnNextTeamStats.Text = "Next Team Stats";
            BtnNextTeamStats.UseVisualStyleBackColor = false;
            BtnNextTeamStats.Click += new EventHandler(BtnNextTeamStats_Click);
            #endregion BtnNextTeamStats

            #endregion Team Comparisons Tab

            #region Player Comparisons Tab

            this.TbpgPlayerComps.BackColor = Color.White;
            this.TbpgPlayerComps.Controls.Add(this.TabsPlayerComp);
            this.TbpgPlayerComps.ForeColor = Color.Black;
            this.TbpgPlayerComps.Location = new Point(4, 22);
            this.TbpgPlayerComps.Name = "TbpgPlayerComps";
            this.TbpgPlayerComps.Padding = new Padding(3);
            this.TbpgPlayerComps.Size = new Size(1142, 636);
            this.TbpgPlayerComps.TabIndex = (14);
            this.TbpgPlayerComps.Text = "Player Comparisons";

            #region TabsPlayerComp
            TabsPlayerComp.Controls.Add(TbpgPlayer2Comp);
            TabsPlayerComp.Controls.Add(TbpgPlayer3Comp);
            TabsPlayerComp.Controls.Add(TbpgPlayer4Comp);
            TabsPlayerComp.Controls.Add(TbpgPlayer5Comp);
            TabsPlayerComp.Location = new Point(6, 6);
            TabsPlayerComp.Name = "TabsPlayerComp";
            TabsPlayerComp.SelectedIndex = 0;
            TabsPlayerComp.Size = new Size(1132, 474);
            TabsPlayerComp.TabIndex = (0);
            #endregion TabsPlayerComp
            #region TbpgPlayer2Comp
            // 
            // TbpgPlayer2Comp
            // 
            TbpgPlayer2Comp.BackColor = Color.White;
            TbpgPlayer2Comp.Controls.Add(this.TabsPlyrComp2);
            TbpgPlayer2Comp.Controls.Add(this.GrpPlyrComp2_2);
            TbpgPlayer2Comp.Controls.Add(this.GrpPlyrComp2_1);
            TbpgPlayer2Comp.Controls.Add(this.GrdPlyrComp2);
            TbpgPlayer2Comp.ForeColor = Color.Black;
            TbpgPlayer2Comp.Location = new Point(4, 22);
            TbpgPlayer2Comp.Name = "TbpgPlayer2Comp";
            TbpgPlayer2Comp.Padding = new Padding(3);
            TbpgPlayer2Comp.Size = new Size(1124, 448);
            TbpgPlayer2Comp.TabIndex = (1);
            TbpgPlayer2Comp.Text = "2 Player Comparisons";
            // 
            #region TabsPlyrComp2
            TabsPlyrComp2.Controls.Add(this.TbpgPlyrComp2Stats);
            TabsPlyrComp2.Controls.Add(this.TbpgPlyrComp2Info);
            TabsPlyrComp2.Location = new Point(440, 173);
            TabsPlyrComp2.Name = "TabsPlyrComp2";
            TabsPlyrComp2.SelectedIndex = 0;
            TabsPlyrComp2.Size = new Size(676, 265);
            TabsPlyrComp2.TabIndex = (3);
            #region TbpgPlyrComp2Stats
            // 
            // TbpgPlyrComp2Stats
            // 
            TbpgPlyrComp2Stats.BackColor = Color.White;
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2StatsSubtitle);
            TbpgPlyrComp2Stats.Controls.Add(label272);
            TbpgPlyrComp2Stats.Controls.Add(this.GrpPlyrComp2Stats);
            TbpgPlyrComp2Stats.Controls.Add(this.CboPlyrComp2StatsSponsor);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2StatsTitle);
            TbpgPlyrComp2Stats.Controls.Add(label143);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat2P2);
            TbpgPlyrComp2Stats.Controls.Add(label142);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat3P2);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat4P2);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat1P2);
            TbpgPlyrComp2Stats.Controls.Add(label141);
            TbpgPlyrComp2Stats.Controls.Add(CboPlyrComp2Stat1);
            TbpgPlyrComp2Stats.Controls.Add(CboPlyrComp2Stat4);
            TbpgPlyrComp2Stats.Controls.Add(label149);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat2P1);
            TbpgPlyrComp2Stats.Controls.Add(label144);
            TbpgPlyrComp2Stats.Controls.Add(CboPlyrComp2Stat3);
            TbpgPlyrComp2Stats.Controls.Add(label145);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat3P1);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat4P1);
            TbpgPlyrComp2Stats.Controls.Add(CboPlyrComp2Stat2);
            TbpgPlyrComp2Stats.Controls.Add(label147);
            TbpgPlyrComp2Stats.Controls.Add(label148);
            TbpgPlyrComp2Stats.Controls.Add(TbxPlyrComp2Stat1P1);
            TbpgPlyrComp2Stats.Location = new Point(4, 22);
            TbpgPlyrComp2Stats.Name = "TbpgPlyrComp2Stats";
            TbpgPlyrComp2Stats.Padding = new Padding(3);
            TbpgPlyrComp2Stats.Size = new Size(668, 239);
            TbpgPlyrComp2Stats.TabIndex = (0);
            TbpgPlyrComp2Stats.Text = "Stats";
            #region TbxPlyrComp2StatsSubtitle
            // 
            // TbxPlyrComp2StatsSubtitle
            // 
            this.TbxPlyrComp2StatsSubtitle.BackColor = Color.Black;
            this.TbxPlyrComp2StatsSubtitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2StatsSubtitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2StatsSubtitle.Location = new Point(53, 208);
            this.TbxPlyrComp2StatsSubtitle.Name = "TbxPlyrComp2StatsSubtitle";
            this.TbxPlyrComp2StatsSubtitle.Size = new Size(383, 22);
            this.TbxPlyrComp2StatsSubtitle.TabIndex = (19);
            this.TbxPlyrComp2StatsSubtitle.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2StatsSubtitle.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2StatsSubtitle

            #region label272
            label272.AutoSize = true;
            label272.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label272.ForeColor = Color.Black;
            label272.Location = new Point(10, 213);
            label272.Name = "label272";
            label272.Size = new Size(42, 13);
            label272.TabIndex = (18);
            label272.Text = "Subtitle";
            #endregion label272

            #region GrpPlyrComp2Stats
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2StatsOff);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2Stats3On);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2Stats4On);
            this.GrpPlyrComp2Stats.Location = new Point(496, 8);
            this.GrpPlyrComp2Stats.Name = "GrpPlyrComp2Stats";
            this.GrpPlyrComp2Stats.Size = new Size(161, 157);
            this.GrpPlyrComp2Stats.TabIndex = (24);
            this.GrpPlyrComp2Stats.TabStop = false;
            this.GrpPlyrComp2Stats.Text = "Player Stats";
            #region BtnPlyrComp2StatsOff
            this.BtnPlyrComp2StatsOff.BackColor = Color.LightCoral;
            this.BtnPlyrComp2StatsOff.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2StatsOff.ForeColor = Color.Black;
            this.BtnPlyrComp2StatsOff.Location = new Point(9, 107);
            this.BtnPlyrComp2StatsOff.Name = "BtnPlyrComp2StatsOff";
            this.BtnPlyrComp2StatsOff.Size = new Size(143, 35);
            this.BtnPlyrComp2StatsOff.TabIndex = (2);
            this.BtnPlyrComp2StatsOff.Text = "Stats Off";
            this.BtnPlyrComp2StatsOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2StatsOff.Click += new EventHandler(this.BtnPlyrComp2StatsOff_Click);
            #endregion BtnPlyrComp2StatsOff
            #region BtnPlyrComp2Stats3On
            this.BtnPlyrComp2Stats3On.BackColor = Color.LightGreen;
            this.BtnPlyrComp2Stats3On.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2Stats3On.ForeColor = Color.Black;
            this.BtnPlyrComp2Stats3On.Location = new Point(9, 23);
            this.BtnPlyrComp2Stats3On.Name = "BtnPlyrComp2Stats3On";
            this.BtnPlyrComp2Stats3On.Size = new Size(143, 35);
            this.BtnPlyrComp2Stats3On.TabIndex = (0);
            this.BtnPlyrComp2Stats3On.Text = "3 Stats On";
            this.BtnPlyrComp2Stats3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2Stats3On.Click += new EventHandler(this.BtnPlyrComp2Stats3On_Click);
            #endregion BtnPlyrComp2Stats3On
            #region BtnPlyrComp2Stats4On
            this.BtnPlyrComp2Stats4On.BackColor = Color.LightGreen;
            this.BtnPlyrComp2Stats4On.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2Stats4On.ForeColor = Color.Black;
            this.BtnPlyrComp2Stats4On.Location = new Point(9, 64);
            this.BtnPlyrComp2Stats4On.Name = "BtnPlyrComp2Stats4On";
            this.BtnPlyrComp2Stats4On.Size = new Size(143, 35);
            this.BtnPlyrComp2Stats4On.TabIndex = (1);
            this.BtnPlyrComp2Stats4On.Text = "4 Stats On";
            this.BtnPlyrComp2Stats4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2Stats4On.Click += new EventHandler(this.BtnPlyrComp2Stats4On_Click);
            #endregion BtnPlyrComp2Stats4On
            #endregion GrpPlyrComp2Stats
            #region CboPlyrComp2StatsSponsor
            // 
            // CboPlyrComp2StatsSponsor
            // 
            this.CboPlyrComp2StatsSponsor.BackColor = Color.Black;
            this.CboPlyrComp2StatsSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPlyrComp2StatsSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2StatsSponsor.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2StatsSponsor.FormattingEnabled = true;
            this.CboPlyrComp2StatsSponsor.Location = new Point(448, 192);
            this.CboPlyrComp2StatsSponsor.Name = "CboPlyrComp2StatsSponsor";
            this.CboPlyrComp2StatsSponsor.Size = new Size(161, 24);
            this.CboPlyrComp2StatsSponsor.TabIndex = (21);
            this.CboPlyrComp2StatsSponsor.SelectedIndexChanged += new EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp2StatsSponsor.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2StatsSponsor.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2StatsSponsor
            #region TbxPlyrComp2StatsTitle
            // 
            // TbxPlyrComp2StatsTitle
            // 
            this.TbxPlyrComp2StatsTitle.BackColor = Color.Black;
            this.TbxPlyrComp2StatsTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2StatsTitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2StatsTitle.Location = new Point(53, 180);
            this.TbxPlyrComp2StatsTitle.Name = "TbxPlyrComp2StatsTitle";
            this.TbxPlyrComp2StatsTitle.Size = new Size(383, 22);
            this.TbxPlyrComp2StatsTitle.TabIndex = (17);
            this.TbxPlyrComp2StatsTitle.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2StatsTitle.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2StatsTitle
            #region label143
            label143.AutoSize = true;
            label143.ForeColor = Color.Black;
            label143.Location = new Point(388, 8);
            label143.Name = "label143";
            label143.Size = new Size(42, 13);
            label143.TabIndex = (23);
            label143.Text = "Player2";
            #endregion label143
            #region TbxPlyrComp2Stat2P2
            // 
            // TbxPlyrComp2Stat2P2
            // 
            this.TbxPlyrComp2Stat2P2.BackColor = Color.Black;
            this.TbxPlyrComp2Stat2P2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat2P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat2P2.Location = new Point(340, 54);
            this.TbxPlyrComp2Stat2P2.Name = "TbxPlyrComp2Stat2P2";
            this.TbxPlyrComp2Stat2P2.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat2P2.TabIndex = (7);
            this.TbxPlyrComp2Stat2P2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat2P2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat2P2
            #region label142
            label142.AutoSize = true;
            label142.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label142.ForeColor = Color.Black;
            label142.Location = new Point(25, 185);
            label142.Name = "label142";
            label142.Size = new Size(27, 13);
            label142.TabIndex = (16);
            label142.Text = "Title";
            #endregion label142
            #region TbxPlyrComp2Stat3P2
            // 
            // TbxPlyrComp2Stat3P2
            // 
            this.TbxPlyrComp2Stat3P2.BackColor = Color.Black;
            this.TbxPlyrComp2Stat3P2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat3P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat3P2.Location = new Point(340, 84);
            this.TbxPlyrComp2Stat3P2.Name = "TbxPlyrComp2Stat3P2";
            this.TbxPlyrComp2Stat3P2.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat3P2.TabIndex = (11);
            this.TbxPlyrComp2Stat3P2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat3P2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat3P2
            #region TbxPlyrComp2Stat4P2
            // 
            // TbxPlyrComp2Stat4P2
            // 
            this.TbxPlyrComp2Stat4P2.BackColor = Color.Black;
            this.TbxPlyrComp2Stat4P2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat4P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat4P2.Location = new Point(340, 114);
            this.TbxPlyrComp2Stat4P2.Name = "TbxPlyrComp2Stat4P2";
            this.TbxPlyrComp2Stat4P2.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat4P2.TabIndex = (15);
            this.TbxPlyrComp2Stat4P2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat4P2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat4P2
            #region TbxPlyrComp2Stat1P2
            // 
            // TbxPlyrComp2Stat1P2
            // 
            this.TbxPlyrComp2Stat1P2.BackColor = Color.Black;
            this.TbxPlyrComp2Stat1P2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat1P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat1P2.Location = new Point(340, 24);
            this.TbxPlyrComp2Stat1P2.Name = "TbxPlyrComp2Stat1P2";
            this.TbxPlyrComp2Stat1P2.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat1P2.TabIndex = (3);
            this.TbxPlyrComp2Stat1P2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat1P2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat1P2
            #region label141
            label141.AutoSize = true;
            label141.ForeColor = Color.Black;
            label141.Location = new Point(239, 8);
            label141.Name = "label141";
            label141.Size = new Size(42, 13);
            label141.TabIndex = (22);
            label141.Text = "Player1";
            #endregion label141
            #region CboPlyrComp2Stat1
            // 
            // CboPlyrComp2Stat1
            // 
            this.CboPlyrComp2Stat1.BackColor = Color.Black;
            this.CboPlyrComp2Stat1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2Stat1.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2Stat1.FormattingEnabled = true;
            this.CboPlyrComp2Stat1.Location = new Point(53, 22);
            this.CboPlyrComp2Stat1.Name = "CboPlyrComp2Stat1";
            this.CboPlyrComp2Stat1.Size = new Size(126, 24);
            this.CboPlyrComp2Stat1.TabIndex = (1);
            this.CboPlyrComp2Stat1.SelectedIndexChanged += new EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp2Stat1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Stat1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2Stat1
            #region CboPlyrComp2Stat4
            // 
            // CboPlyrComp2Stat4
            // 
            this.CboPlyrComp2Stat4.BackColor = Color.Black;
            this.CboPlyrComp2Stat4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2Stat4.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2Stat4.FormattingEnabled = true;
            this.CboPlyrComp2Stat4.Location = new Point(53, 112);
            this.CboPlyrComp2Stat4.Name = "CboPlyrComp2Stat4";
            this.CboPlyrComp2Stat4.Size = new Size(126, 24);
            this.CboPlyrComp2Stat4.TabIndex = (13);
            this.CboPlyrComp2Stat4.SelectedIndexChanged += new EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp2Stat4.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Stat4.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2Stat4
            #region label149
            label149.AutoSize = true;
            label149.ForeColor = Color.Black;
            label149.Location = new Point(445, 177);
            label149.Name = "label149";
            label149.Size = new Size(46, 13);
            label149.TabIndex = (20);
            label149.Text = "Sponsor";
            #endregion label149
            #region TbxPlyrComp2Stat2P1
            // 
            // TbxPlyrComp2Stat2P1
            // 
            this.TbxPlyrComp2Stat2P1.BackColor = Color.Black;
            this.TbxPlyrComp2Stat2P1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat2P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat2P1.Location = new Point(191, 54);
            this.TbxPlyrComp2Stat2P1.Name = "TbxPlyrComp2Stat2P1";
            this.TbxPlyrComp2Stat2P1.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat2P1.TabIndex = (6);
            this.TbxPlyrComp2Stat2P1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat2P1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat2P1
            #region label144
            label144.AutoSize = true;
            label144.ForeColor = Color.Black;
            label144.Location = new Point(20, 118);
            label144.Name = "label144";
            label144.Size = new Size(32, 13);
            label144.TabIndex = (12);
            label144.Text = "Stat4";
            #endregion label144
            #region CboPlyrComp2Stat3
            // 
            // CboPlyrComp2Stat3
            // 
            this.CboPlyrComp2Stat3.BackColor = Color.Black;
            this.CboPlyrComp2Stat3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2Stat3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2Stat3.FormattingEnabled = true;
            this.CboPlyrComp2Stat3.Location = new Point(53, 82);
            this.CboPlyrComp2Stat3.Name = "CboPlyrComp2Stat3";
            this.CboPlyrComp2Stat3.Size = new Size(126, 24);
            this.CboPlyrComp2Stat3.TabIndex = (9);
            this.CboPlyrComp2Stat3.SelectedIndexChanged += new EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp2Stat3.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Stat3.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2Stat3
            #region label145
            label145.AutoSize = true;
            label145.ForeColor = Color.Black;
            label145.Location = new Point(20, 58);
            label145.Name = "label145";
            label145.Size = new Size(32, 13);
            label145.TabIndex = 4;
            label145.Text = "Stat2";
            #endregion label145
            #region TbxPlyrComp2Stat3P1
            // 
            // TbxPlyrComp2Stat3P1
            // 
            this.TbxPlyrComp2Stat3P1.BackColor = Color.Black;
            this.TbxPlyrComp2Stat3P1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat3P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat3P1.Location = new Point(191, 84);
            this.TbxPlyrComp2Stat3P1.Name = "TbxPlyrComp2Stat3P1";
            this.TbxPlyrComp2Stat3P1.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat3P1.TabIndex = (10);
            this.TbxPlyrComp2Stat3P1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat3P1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat3P1
            #region TbxPlyrComp2Stat4P1
            // 
            // TbxPlyrComp2Stat4P1
            // 
            this.TbxPlyrComp2Stat4P1.BackColor = Color.Black;
            this.TbxPlyrComp2Stat4P1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat4P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat4P1.Location = new Point(191, 114);
            this.TbxPlyrComp2Stat4P1.Name = "TbxPlyrComp2Stat4P1";
            this.TbxPlyrComp2Stat4P1.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat4P1.TabIndex = (14);
            this.TbxPlyrComp2Stat4P1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat4P1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat4P1
            #region CboPlyrComp2Stat2
            // 
            // CboPlyrComp2Stat2
            // 
            this.CboPlyrComp2Stat2.BackColor = Color.Black;
            this.CboPlyrComp2Stat2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2Stat2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2Stat2.FormattingEnabled = true;
            this.CboPlyrComp2Stat2.Location = new Point(53, 52);
            this.CboPlyrComp2Stat2.Name = "CboPlyrComp2Stat2";
            this.CboPlyrComp2Stat2.Size = new Size(126, 24);
            this.CboPlyrComp2Stat2.TabIndex = (5);
            this.CboPlyrComp2Stat2.SelectedIndexChanged += new EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp2Stat2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Stat2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2Stat2
            #region label147
            label147.AutoSize = true;
            label147.ForeColor = Color.Black;
            label147.Location = new Point(20, 88);
            label147.Name = "label147";
            label147.Size = new Size(32, 13);
            label147.TabIndex = (8);
            label147.Text = "Stat3";
            #endregion label147
            #region label148
            label148.AutoSize = true;
            label148.ForeColor = Color.Black;
            label148.Location = new Point(20, 28);
            label148.Name = "label148";
            label148.Size = new Size(32, 13);
            label148.TabIndex = 0;
            label148.Text = "Stat1";
            #endregion label148
            #region TbxPlyrComp2Stat1P1
            // 
            // TbxPlyrComp2Stat1P1
            // 
            this.TbxPlyrComp2Stat1P1.BackColor = Color.Black;
            this.TbxPlyrComp2Stat1P1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Stat1P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Stat1P1.Location = new Point(191, 24);
            this.TbxPlyrComp2Stat1P1.Name = "TbxPlyrComp2Stat1P1";
            this.TbxPlyrComp2Stat1P1.Size = new Size(139, 22);
            this.TbxPlyrComp2Stat1P1.TabIndex = (2);
            this.TbxPlyrComp2Stat1P1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat1P1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Stat1P1

            #endregion TbpgPlyrComp2Stats

            #region TbpgPlyrComp2Info
            // 
            // TbpgPlyrComp2Info
            // 
            this.TbpgPlyrComp2Info.BackColor = Color.White;
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2InfoSubtitle);
            this.TbpgPlyrComp2Info.Controls.Add(this.label273);
            this.TbpgPlyrComp2Info.Controls.Add(this.GrpPlyrComp2Info);
            this.TbpgPlyrComp2Info.Controls.Add(this.label170);
            this.TbpgPlyrComp2Info.Controls.Add(this.label171);
            this.TbpgPlyrComp2Info.Controls.Add(this.CboPlyrComp2InfoSponsor);
            this.TbpgPlyrComp2Info.Controls.Add(this.label174);
            this.TbpgPlyrComp2Info.Controls.Add(this.label172);
            this.TbpgPlyrComp2Info.Controls.Add(this.label173);
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info1);
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2InfoTitle);
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info3);
            this.TbpgPlyrComp2Info.Controls.Add(this.label175);
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info2);
            this.TbpgPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info4);
            this.TbpgPlyrComp2Info.Location = new Point(4, 22);
            this.TbpgPlyrComp2Info.Name = "TbpgPlyrComp2Info";
            this.TbpgPlyrComp2Info.Padding = new Padding(3);
            this.TbpgPlyrComp2Info.Size = new Size(668, 239);
            this.TbpgPlyrComp2Info.TabIndex = (1);
            this.TbpgPlyrComp2Info.Text = "Info";
            #region TbxPlyrComp2InfoSubtitle
            // 
            // TbxPlyrComp2InfoSubtitle
            // 
            this.TbxPlyrComp2InfoSubtitle.BackColor = Color.Black;
            this.TbxPlyrComp2InfoSubtitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2InfoSubtitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2InfoSubtitle.Location = new Point(53, 208);
            this.TbxPlyrComp2InfoSubtitle.Name = "TbxPlyrComp2InfoSubtitle";
            this.TbxPlyrComp2InfoSubtitle.Size = new Size(383, 22);
            this.TbxPlyrComp2InfoSubtitle.TabIndex = (11);
            this.TbxPlyrComp2InfoSubtitle.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2InfoSubtitle.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2InfoSubtitle
            #region label273
            label273.AutoSize = true;
            label273.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label273.ForeColor = Color.Black;
            label273.Location = new Point(10, 213);
            label273.Name = "label273";
            label273.Size = new Size(42, 13);
            label273.TabIndex = (10);
            label273.Text = "Subtitle";
            #endregion label273
            #region GrpPlyrComp2Info
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2Info3On);
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2InfoOff);
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2Info4On);
            this.GrpPlyrComp2Info.Location = new Point(496, 8);
            this.GrpPlyrComp2Info.Name = "GrpPlyrComp2Info";
            this.GrpPlyrComp2Info.Size = new Size(161, 157);
            this.GrpPlyrComp2Info.TabIndex = (14);
            this.GrpPlyrComp2Info.TabStop = false;
            this.GrpPlyrComp2Info.Text = "Player Info";
            #region BtnPlyrComp2Info3On
            this.BtnPlyrComp2Info3On.BackColor = Color.LightGreen;
            this.BtnPlyrComp2Info3On.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2Info3On.ForeColor = Color.Black;
            this.BtnPlyrComp2Info3On.Location = new Point(9, 23);
            this.BtnPlyrComp2Info3On.Name = "BtnPlyrComp2Info3On";
            this.BtnPlyrComp2Info3On.Size = new Size(143, 35);
            this.BtnPlyrComp2Info3On.TabIndex = (0);
            this.BtnPlyrComp2Info3On.Text = "3 Lines On";
            this.BtnPlyrComp2Info3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2Info3On.Click += new EventHandler(this.BtnPlyrComp2Info3On_Click);
            #endregion BtnPlyrComp2Info3On
            #region BtnPlyrComp2InfoOff
            this.BtnPlyrComp2InfoOff.BackColor = Color.LightCoral;
            this.BtnPlyrComp2InfoOff.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2InfoOff.ForeColor = Color.Black;
            this.BtnPlyrComp2InfoOff.Location = new Point(9, 107);
            this.BtnPlyrComp2InfoOff.Name = "BtnPlyrComp2InfoOff";
            this.BtnPlyrComp2InfoOff.Size = new Size(143, 35);
            this.BtnPlyrComp2InfoOff.TabIndex = (2);
            this.BtnPlyrComp2InfoOff.Text = "Info Lines Off";
            this.BtnPlyrComp2InfoOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2InfoOff.Click += new EventHandler(this.BtnPlyrComp2InfoOff_Click);
            #endregion BtnPlyrComp2InfoOff
            #region BtnPlyrComp2Info4On
            this.BtnPlyrComp2Info4On.BackColor = Color.LightGreen;
            this.BtnPlyrComp2Info4On.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.BtnPlyrComp2Info4On.ForeColor = Color.Black;
            this.BtnPlyrComp2Info4On.Location = new Point(9, 64);
            this.BtnPlyrComp2Info4On.Name = "BtnPlyrComp2Info4On";
            this.BtnPlyrComp2Info4On.Size = new Size(143, 35);
            this.BtnPlyrComp2Info4On.TabIndex = (1);
            this.BtnPlyrComp2Info4On.Text = "4 Lines On";
            this.BtnPlyrComp2Info4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp2Info4On.Click += new EventHandler(this.BtnPlyrComp2Info4On_Click);
            #endregion BtnPlyrComp2Info4On
            #endregion GrpPlyrComp2Info
            #region label170
            label170.AutoSize = true;
            label170.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label170.ForeColor = Color.Black;
            label170.Location = new Point(18, 118);
            label170.Name = "label170";
            label170.Size = new Size(34, 13);
            label170.TabIndex = 6;
            label170.Text = "Info 4";
            #endregion label170
            #region label171
            label171.AutoSize = true;
            label171.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label171.ForeColor = Color.Black;
            label171.Location = new Point(18, 88);
            label171.Name = "label171";
            label171.Size = new Size(34, 13);
            label171.TabIndex = 4;
            label171.Text = "Info 3";
            #endregion label171
            #region CboPlyrComp2InfoSponsor
            // 
            // CboPlyrComp2InfoSponsor
            // 
            this.CboPlyrComp2InfoSponsor.BackColor = Color.Black;
            this.CboPlyrComp2InfoSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPlyrComp2InfoSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.CboPlyrComp2InfoSponsor.ForeColor = Color.GreenYellow;
            this.CboPlyrComp2InfoSponsor.FormattingEnabled = true;
            this.CboPlyrComp2InfoSponsor.Location = new Point(448, 192);
            this.CboPlyrComp2InfoSponsor.Name = "CboPlyrComp2InfoSponsor";
            this.CboPlyrComp2InfoSponsor.Size = new Size(161, 24);
            this.CboPlyrComp2InfoSponsor.TabIndex = (13);
            this.CboPlyrComp2InfoSponsor.SelectedIndexChanged += new EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp2InfoSponsor.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2InfoSponsor.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion CboPlyrComp2InfoSponsor
            #region label174
            label174.AutoSize = true;
            label174.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label174.ForeColor = Color.Black;
            label174.Location = new Point(25, 185);
            label174.Name = "label174";
            label174.Size = new Size(27, 13);
            label174.TabIndex = 8;
            label174.Text = "Title";
            #endregion label174
            #region label172
            label172.AutoSize = true;
            label172.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label172.ForeColor = Color.Black;
            label172.Location = new Point(18, 58);
            label172.Name = "label172";
            label172.Size = new Size(34, 13);
            label172.TabIndex = 2;
            label172.Text = "Info 2";
            #endregion label172
            #region label173
            label173.AutoSize = true;
            label173.ForeColor = Color.Black;
            label173.Location = new Point(445, 177);
            label173.Name = "label173";
            label173.Size = new Size(46, 13);
            label173.TabIndex = (12);
            label173.Text = "Sponsor";
            #endregion label173
            #region TbxPlyrComp2Info1
            // 
            // TbxPlyrComp2Info1
            // 
            this.TbxPlyrComp2Info1.BackColor = Color.Black;
            this.TbxPlyrComp2Info1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Info1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Info1.Location = new Point(53, 23);
            this.TbxPlyrComp2Info1.Name = "TbxPlyrComp2Info1";
            this.TbxPlyrComp2Info1.Size = new Size(426, 22);
            this.TbxPlyrComp2Info1.TabIndex = (1);
            this.TbxPlyrComp2Info1.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info1.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Info1
            #region TbxPlyrComp2InfoTitle
            // 
            // TbxPlyrComp2InfoTitle
            // 
            this.TbxPlyrComp2InfoTitle.BackColor = Color.Black;
            this.TbxPlyrComp2InfoTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2InfoTitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2InfoTitle.Location = new Point(53, 180);
            this.TbxPlyrComp2InfoTitle.Name = "TbxPlyrComp2InfoTitle";
            this.TbxPlyrComp2InfoTitle.Size = new Size(383, 22);
            this.TbxPlyrComp2InfoTitle.TabIndex = (9);
            this.TbxPlyrComp2InfoTitle.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2InfoTitle.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2InfoTitle
            #region TbxPlyrComp2Info3
            // 
            // TbxPlyrComp2Info3
            // 
            this.TbxPlyrComp2Info3.BackColor = Color.Black;
            this.TbxPlyrComp2Info3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Info3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Info3.Location = new Point(53, 83);
            this.TbxPlyrComp2Info3.Name = "TbxPlyrComp2Info3";
            this.TbxPlyrComp2Info3.Size = new Size(426, 22);
            this.TbxPlyrComp2Info3.TabIndex = (5);
            this.TbxPlyrComp2Info3.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info3.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Info3
            #region label175
            label175.AutoSize = true;
            label175.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            label175.ForeColor = Color.Black;
            label175.Location = new Point(18, 28);
            label175.Name = "label175";
            label175.Size = new Size(34, 13);
            label175.TabIndex = 0;
            label175.Text = "Info 1";
            #endregion label175
            #region TbxPlyrComp2Info2
            // 
            // TbxPlyrComp2Info2
            // 
            this.TbxPlyrComp2Info2.BackColor = Color.Black;
            this.TbxPlyrComp2Info2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((int)(byte)(0)));
            this.TbxPlyrComp2Info2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp2Info2.Location = new Point(53, 53);
            this.TbxPlyrComp2Info2.Name = "TbxPlyrComp2Info2";
            this.TbxPlyrComp2Info2.Size = new Size(426, 22);
            this.TbxPlyrComp2Info2.TabIndex = (3);
            this.TbxPlyrComp2Info2.TextChanged += new EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info2.Leave += new EventHandler(this.TbxPlayerComp_Leave);
            #endregion TbxPlyrComp2Info2
            #region TbxPlyrComp2Info4
            // 
            // TbxPlyrComp2Info4
            // 
            this.TbxPlyrComp2Info4.BackColor = Color.Black;
            #endregion TbxPlyrComp2Info4
            #endregion TbpgPlyrComp2Info
            #endregion TabsPlyrComp2
            #endregion TbpgPlayer2Comp
            #endregion Player Comparisons Tab
        }

        #endregion Form & Controls
    }
}
