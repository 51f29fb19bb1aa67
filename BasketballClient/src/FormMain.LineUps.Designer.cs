using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.IO.Ports;


using Xceed.Grid;
using Xceed.Grid.Editors;


namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region  Pan 9 Initialize Components

        /// <summary>
        /// Lays out player info and lineup tabs; controls must already exist. All three visitor
        /// grids share GrdVLineups_Leave, home grids GrdHLineups_Leave.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.TbxPInfoInfo4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.LbL1Team.AutoSize = true;

            this.LbL1Team.ForeColor = System.Drawing.Color.Black;
            this.LbL1Team.Location = new System.Drawing.Point(8, 20);
            this.LbL1Team.Name = "LbL1Team";
            this.LbL1Team.Size = new System.Drawing.Size(34, 13);
            this.LbL1Team.TabIndex = 0;
            this.LbL1Team.Text = "Team";
            this.CboPInfoHeadshot.BackColor = System.Drawing.Color.Black;
            this.CboPInfoHeadshot.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPInfoHeadshot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoHeadshot.ForeColor = System.Drawing.Color.GreenYellow;

            this.CboPInfoHeadshot.FormattingEnabled = true;
            this.CboPInfoHeadshot.Location = new System.Drawing.Point(11, 79);
            this.CboPInfoHeadshot.Name = "CboPInfoHeadshot";
            this.CboPInfoHeadshot.Size = new System.Drawing.Size(237, 24);
            this.CboPInfoHeadshot.TabIndex = 6;
            this.CboPInfoHeadshot.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoHeadshot.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(467, 67);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 13);
            this.label34.TabIndex = 9;
            this.label34.Text = "Num";

            this.CboPInfoPlayer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoPlayer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoPlayer.BackColor = System.Drawing.Color.Black;
            this.CboPInfoPlayer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPInfoPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoPlayer.ForeColor = System.Drawing.Color.GreenYellow;

            this.CboPInfoPlayer.FormattingEnabled = true;
            this.CboPInfoPlayer.Location = new System.Drawing.Point(262, 34);
            this.CboPInfoPlayer.Name = "CboPInfoPlayer";
            this.CboPInfoPlayer.Size = new System.Drawing.Size(292, 24);
            this.CboPInfoPlayer.Sorted = true;
            this.CboPInfoPlayer.TabIndex = 3;
            this.CboPInfoPlayer.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPlayer_SelectedIndexChanged);

            this.CboPInfoTeam.BackColor = System.Drawing.Color.Black;
            this.CboPInfoTeam.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPInfoTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoTeam.ForeColor = System.Drawing.Color.GreenYellow;

            this.CboPInfoTeam.FormattingEnabled = true;
            this.CboPInfoTeam.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});

            this.CboPInfoTeam.Location = new System.Drawing.Point(11, 34);
            this.CboPInfoTeam.Name = "CboPInfoTeam";
            this.CboPInfoTeam.Size = new System.Drawing.Size(237, 24);
            this.CboPInfoTeam.TabIndex = 1;
            this.CboPInfoTeam.SelectedIndexChanged += new System.EventHandler(this.CboPInfoTeam_SelectedIndexChanged);

            this.CboPInfoPos.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoPos.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoPos.BackColor = System.Drawing.Color.Black;
            this.CboPInfoPos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboPInfoPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoPos.ForeColor = System.Drawing.Color.GreenYellow;

            this.CboPInfoPos.FormattingEnabled = true;
            this.CboPInfoPos.Location = new System.Drawing.Point(262, 80);
            this.CboPInfoPos.Name = "CboPInfoPos";
            this.CboPInfoPos.Size = new System.Drawing.Size(199, 24);
            this.CboPInfoPos.Sorted = true;
            this.CboPInfoPos.TabIndex = 8;
            this.CboPInfoPos.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPos_SelectedIndexChanged);

            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(259, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "Position";

            this.Lbl1Headshot.AutoSize = true;
            this.Lbl1Headshot.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Headshot.Location = new System.Drawing.Point(8, 65);

            this.Lbl1Headshot.Name = "Lbl1Headshot";
            this.Lbl1Headshot.Size = new System.Drawing.Size(53, 13);
            this.Lbl1Headshot.TabIndex = 5;
            this.Lbl1Headshot.Text = "Headshot";

            // 
            // GrdPlayerInfoGroup
            // 
            this.GrdPlayerInfoGroup.BackColor = System.Drawing.Color.Silver;
            this.GrdPlayerInfoGroup.DataRowTemplate = this.DataRowPInfoGroup;
            this.GrdPlayerInfoGroup.DataRowTemplateStyles.Add(visualGridElementStyle3);
            this.GrdPlayerInfoGroup.DataRowTemplateStyles.Add(visualGridElementStyle4);

            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.columnManagerRow3);
            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.InsRowPInfoGroup);

            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.textRow3);

            this.GrdPlayerInfoGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdPlayerInfoGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;

            this.GrdPlayerInfoGroup.Location = new System.Drawing.Point(8, 10);
            this.GrdPlayerInfoGroup.Name = "GrdPlayerInfoGroup";
            this.GrdPlayerInfoGroup.RowSelectorPane.AllowRowResize = false;
            this.GrdPlayerInfoGroup.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.GrdPlayerInfoGroup.SelectionMode = SelectionMode.One;
            this.GrdPlayerInfoGroup.ShowFocusRectangle = false;
            this.GrdPlayerInfoGroup.SingleClickEdit = true;
            this.GrdPlayerInfoGroup.Size = new System.Drawing.Size(224, 464);
            this.GrdPlayerInfoGroup.TabIndex = 0;
            this.GrdPlayerInfoGroup.Title = "Name Keys";
            this.GrdPlayerInfoGroup.CurrentRowChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentRowChanged);
            this.GrdPlayerInfoGroup.CurrentCellChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentCellChanged);
            this.GrdPlayerInfoGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerInfoGroup_MouseClick);
            // 
            // DataRowPInfoGroup
            // 
            DataRowPInfoGroup.MaxHeight = 22;
            DataRowPInfoGroup.MinHeight = 22;
            DataRowPInfoGroup.ReadOnly = true;
            DataRowPInfoGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            DataRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPInfoGroup_EndingEdit);
            DataRowPInfoGroup.EditCanceled += new System.EventHandler(this.DataRowPInfoGroup_EditCanceled);
            DataRowPInfoGroup.EditEnded += new System.EventHandler(this.DataRowPInfoGroup_EditEnded);
            // 
            // visualGridElementStyle3
            // 
            visualGridElementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            visualGridElementStyle3.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle4
            // 
            visualGridElementStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            visualGridElementStyle4.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowPInfoGroup
            // 
            InsRowPInfoGroup.BackColor = System.Drawing.Color.Black;
            InsRowPInfoGroup.ForeColor = System.Drawing.Color.GreenYellow;
            InsRowPInfoGroup.Height = 22;
            InsRowPInfoGroup.MaxHeight = 22;
            InsRowPInfoGroup.MinHeight = 22;
            InsRowPInfoGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            InsRowPInfoGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPInfoGroup_RowInserted);
            InsRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerInfo_EndingEdit);

            // 
            // textRow3
            // 
            textRow3.BackColor = System.Drawing.SystemColors.Control;
            textRow3.CanBeCurrent = false;
            textRow3.Height = 9;
            textRow3.MaxHeight = 9;
            textRow3.MinHeight = 9;
            textRow3.ReadOnly = true;

            this.TbpgLineups.BackColor = System.Drawing.Color.White;
            this.TbpgLineups.Controls.Add(this.TabsLineUps);
            this.TbpgLineups.ForeColor = System.Drawing.Color.Black;
            this.TbpgLineups.Location = new System.Drawing.Point(4, 22);
            this.TbpgLineups.Name = "TbpgLineups";
            this.TbpgLineups.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLineups.Size = new System.Drawing.Size(1142, 636);
            this.TbpgLineups.TabIndex = 11;
            this.TbpgLineups.Text = "Line Ups";

            this.TabsLineUps.Controls.Add(this.TbpgLnupBoth);
            this.TabsLineUps.Controls.Add(this.TbpgLnupVisitor);
            this.TabsLineUps.Controls.Add(this.TbpgLnupHome);
            this.TabsLineUps.Location = new System.Drawing.Point(6, 6);
            this.TabsLineUps.Name = "TabsLineUps";
            this.TabsLineUps.SelectedIndex = 0;
            this.TabsLineUps.Size = new System.Drawing.Size(861, 474);
            this.TabsLineUps.TabIndex = 0;

            this.TbpgLnupBoth.BackColor = System.Drawing.Color.White;
            this.TbpgLnupBoth.Controls.Add(this.TbxLineupsSubtitle);
            this.TbpgLnupBoth.Controls.Add(this.LblLineUpHTeam);
            this.TbpgLnupBoth.Controls.Add(this.LblLineUpVTeam);
            this.TbpgLnupBoth.Controls.Add(this.TbxLineupsTitle);
            this.TbpgLnupBoth.Controls.Add(this.GrdLineupsVTeam);
            this.TbpgLnupBoth.Controls.Add(this.GrdLineupsHTeam);
            this.TbpgLnupBoth.Controls.Add(this.CboLineUpsSponsor);
            this.TbpgLnupBoth.Controls.Add(this.BtnLineupsOff);
            this.TbpgLnupBoth.Controls.Add(this.BtnLineupsOn);
            this.TbpgLnupBoth.Controls.Add(this.label358);
            this.TbpgLnupBoth.Controls.Add(this.label359);
            this.TbpgLnupBoth.Controls.Add(this.label357);
            this.TbpgLnupBoth.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupBoth.Name = "TbpgLnupBoth";
            this.TbpgLnupBoth.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupBoth.Size = new System.Drawing.Size(853, 448);
            this.TbpgLnupBoth.TabIndex = 2;
            this.TbpgLnupBoth.Text = "Both Teams";

            // 
            // TbxLineupsSubtitle
            // 
            this.TbxLineupsSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxLineupsSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLineupsSubtitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxLineupsSubtitle.Location = new System.Drawing.Point(280, 336);
            this.TbxLineupsSubtitle.Name = "TbxLineupsSubtitle";
            this.TbxLineupsSubtitle.Size = new System.Drawing.Size(293, 22);
            this.TbxLineupsSubtitle.TabIndex = 7;
            // 
            // LblLineUpHTeam
            // 
            this.LblLineUpHTeam.AutoSize = true;
            this.LblLineUpHTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblLineUpHTeam.ForeColor = System.Drawing.Color.Blue;
            this.LblLineUpHTeam.Location = new System.Drawing.Point(430, 10);
            this.LblLineUpHTeam.Name = "LblLineUpHTeam";
            this.LblLineUpHTeam.Size = new System.Drawing.Size(65, 13);
            this.LblLineUpHTeam.TabIndex = 2;
            this.LblLineUpHTeam.Text = "Home Team";
            this.LblLineUpHTeam.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LblLineUpVTeam
            // 
            this.LblLineUpVTeam.AutoSize = true;
            this.LblLineUpVTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblLineUpVTeam.ForeColor = System.Drawing.Color.Blue;
            this.LblLineUpVTeam.Location = new System.Drawing.Point(149, 10);
            this.LblLineUpVTeam.Name = "LblLineUpVTeam";
            this.LblLineUpVTeam.Size = new System.Drawing.Size(65, 13);
            this.LblLineUpVTeam.TabIndex = 0;
            this.LblLineUpVTeam.Text = "Visitor Team";
            this.LblLineUpVTeam.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TbxLineupsTitle
            // 
            this.TbxLineupsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxLineupsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLineupsTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxLineupsTitle.Location = new System.Drawing.Point(280, 313);
            this.TbxLineupsTitle.Name = "TbxLineupsTitle";
            this.TbxLineupsTitle.Size = new System.Drawing.Size(293, 22);
            this.TbxLineupsTitle.TabIndex = 5;
            this.TbxLineupsTitle.Text = "STARTING LINEUP";
            // 
            // GrdLineupsVTeam
            // 
            this.GrdLineupsVTeam.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdLineupsVTeam.DataRowTemplate = this.dataRow7;
            this.GrdLineupsVTeam.DataRowTemplateStyles.Add(visualGridElementStyle21);
            this.GrdLineupsVTeam.DataRowTemplateStyles.Add(visualGridElementStyle22);

            this.GrdLineupsVTeam.FixedHeaderRows.Add(this.columnManagerRow23);

            this.GrdLineupsVTeam.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdLineupsVTeam.ForeColor = System.Drawing.Color.Black;

            this.GrdLineupsVTeam.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdLineupsVTeam.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdLineupsVTeam.Location = new System.Drawing.Point(152, 31);
            this.GrdLineupsVTeam.Name = "GrdLineupsVTeam";
            this.GrdLineupsVTeam.RowSelectorPane.AllowRowResize = false;
            this.GrdLineupsVTeam.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdLineupsVTeam.RowSelectorPane.Visible = false;
            this.GrdLineupsVTeam.RowSelectorPane.Width = 0;
            this.GrdLineupsVTeam.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdLineupsVTeam.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdLineupsVTeam.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdLineupsVTeam.SelectionMode = SelectionMode.One;
            this.GrdLineupsVTeam.SingleClickEdit = true;
            this.GrdLineupsVTeam.Size = new System.Drawing.Size(268, 275);
            this.GrdLineupsVTeam.TabIndex = 1;
            this.GrdLineupsVTeam.Title = "Team Names";
            this.GrdLineupsVTeam.Leave += new System.EventHandler(this.GrdLineupsVTeam_Leave);
            // 
            // dataRow7
            // 
            dataRow7.MaxHeight = 21;
            dataRow7.MinHeight = 21;
            dataRow7.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle21
            // 
            visualGridElementStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle22
            // 
            visualGridElementStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));

            // 
            // columnManagerRow23
            // 
            columnManagerRow23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // GrdLineupsHTeam
            // 
            this.GrdLineupsHTeam.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdLineupsHTeam.DataRowTemplate = this.dataRow8;
            this.GrdLineupsHTeam.DataRowTemplateStyles.Add(visualGridElementStyle47);
            this.GrdLineupsHTeam.DataRowTemplateStyles.Add(visualGridElementStyle48);
            this.GrdLineupsHTeam.FixedHeaderRows.Add(this.columnManagerRow24);
            this.GrdLineupsHTeam.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdLineupsHTeam.ForeColor = System.Drawing.Color.Black;
            this.GrdLineupsHTeam.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdLineupsHTeam.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdLineupsHTeam.Location = new System.Drawing.Point(433, 31);
            this.GrdLineupsHTeam.Name = "GrdLineupsHTeam";
            this.GrdLineupsHTeam.RowSelectorPane.AllowRowResize = false;
            this.GrdLineupsHTeam.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdLineupsHTeam.RowSelectorPane.Visible = false;
            this.GrdLineupsHTeam.RowSelectorPane.Width = 0;
            this.GrdLineupsHTeam.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdLineupsHTeam.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdLineupsHTeam.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdLineupsHTeam.SelectionMode = SelectionMode.One;
            this.GrdLineupsHTeam.SingleClickEdit = true;
            this.GrdLineupsHTeam.Size = new System.Drawing.Size(268, 275);
            this.GrdLineupsHTeam.TabIndex = 3;
            this.GrdLineupsHTeam.Title = "Team Names";
            this.GrdLineupsHTeam.Leave += new System.EventHandler(this.GrdLineupsHTeam_Leave);
            // 
            // dataRow8
            // 
            dataRow8.MaxHeight = 21;
            dataRow8.MinHeight = 21;
            dataRow8.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle47
            // 
            visualGridElementStyle47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle48
            // 
            visualGridElementStyle48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow24
            // 
            columnManagerRow24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);

            this.CboLineUpsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboLineUpsSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboLineUpsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboLineUpsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboLineUpsSponsor.FormattingEnabled = true;
            this.CboLineUpsSponsor.Location = new System.Drawing.Point(315, 411);
            this.CboLineUpsSponsor.Name = "CboLineUpsSponsor";
            this.CboLineUpsSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboLineUpsSponsor.TabIndex = 10;
            // 
            // BtnLineupsOff
            // 
            this.BtnLineupsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnLineupsOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnLineupsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnLineupsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnLineupsOff.Location = new System.Drawing.Point(484, 405);
            this.BtnLineupsOff.Name = "BtnLineupsOff";
            this.BtnLineupsOff.Size = new System.Drawing.Size(166, 35);
            this.BtnLineupsOff.TabIndex = 11;
            this.BtnLineupsOff.TabStop = false;
            this.BtnLineupsOff.Text = "Line Up Off";
            this.BtnLineupsOff.UseVisualStyleBackColor = false;
            this.BtnLineupsOff.Click += new System.EventHandler(this.BtnLineupsOff_Click);
            // 
            // BtnLineupsOn
            // 
            this.BtnLineupsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnLineupsOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnLineupsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnLineupsOn.ForeColor = System.Drawing.Color.Black;
            this.BtnLineupsOn.Location = new System.Drawing.Point(357, 364);
            this.BtnLineupsOn.Name = "BtnLineupsOn";
            this.BtnLineupsOn.Size = new System.Drawing.Size(166, 35);
            this.BtnLineupsOn.TabIndex = 8;
            this.BtnLineupsOn.TabStop = false;
            this.BtnLineupsOn.Text = "Line Up On";
            this.BtnLineupsOn.UseVisualStyleBackColor = false;
            this.BtnLineupsOn.Click += new System.EventHandler(this.BtnLineupsOn_Click);
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.ForeColor = System.Drawing.Color.Black;
            this.label358.Location = new System.Drawing.Point(269, 416);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(46, 13);
            this.label358.TabIndex = 9;
            this.label358.Text = "Sponsor";

            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.ForeColor = System.Drawing.Color.Black;
            this.label359.Location = new System.Drawing.Point(235, 338);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(48, 15);
            this.label359.TabIndex = 6;
            this.label359.Text = "Subtitle";
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.ForeColor = System.Drawing.Color.Black;
            this.label357.Location = new System.Drawing.Point(252, 315);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(30, 15);
            this.label357.TabIndex = 4;
            this.label357.Text = "Title";
            // 
            // TbpgLnupVisitor
            // 
            this.TbpgLnupVisitor.BackColor = System.Drawing.Color.White;
            this.TbpgLnupVisitor.Controls.Add(this.ChkVSpcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.ChkVDfcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.ChkVOfcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVSpecialsTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label105);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVDefenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label104);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVOffenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label103);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVSpecials);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVOffense);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVDefense);
            this.TbpgLnupVisitor.Controls.Add(this.CboVLineUpsSponsor);
            this.TbpgLnupVisitor.Controls.Add(this.LblVLineUpTeam);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVLineUpsOff);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVSpecialsOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVDefenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVOffenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.label101);
            this.TbpgLnupVisitor.ForeColor = System.Drawing.Color.Black;
            this.TbpgLnupVisitor.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupVisitor.Name = "TbpgLnupVisitor";
            this.TbpgLnupVisitor.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupVisitor.Size = new System.Drawing.Size(853, 448);
            this.TbpgLnupVisitor.TabIndex = 0;
            this.TbpgLnupVisitor.Text = "Visitor";
            // 
            // ChkVSpcUseSmallSlab
            // 
            this.ChkVSpcUseSmallSlab.AutoSize = true;
            this.ChkVSpcUseSmallSlab.Location = new System.Drawing.Point(659, 378);
            this.ChkVSpcUseSmallSlab.Name = "ChkVSpcUseSmallSlab";
            this.ChkVSpcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkVSpcUseSmallSlab.TabIndex = 15;
            this.ChkVSpcUseSmallSlab.Text = "Use Small Slab";
            this.ChkVSpcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkVDfcUseSmallSlab
            // 
            this.ChkVDfcUseSmallSlab.AutoSize = true;
            this.ChkVDfcUseSmallSlab.Location = new System.Drawing.Point(378, 378);
            this.ChkVDfcUseSmallSlab.Name = "ChkVDfcUseSmallSlab";
            this.ChkVDfcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkVDfcUseSmallSlab.TabIndex = 11;
            this.ChkVDfcUseSmallSlab.Text = "Use Small Slab";
            this.ChkVDfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkVOfcUseSmallSlab
            // 
            this.ChkVOfcUseSmallSlab.AutoSize = true;
            this.ChkVOfcUseSmallSlab.Location = new System.Drawing.Point(92, 378);
            this.ChkVOfcUseSmallSlab.Name = "ChkVOfcUseSmallSlab";
            this.ChkVOfcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkVOfcUseSmallSlab.TabIndex = 7;
            this.ChkVOfcUseSmallSlab.Text = "Use Small Slab";
            this.ChkVOfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // TbxVSpecialsTitle
            // 
            this.TbxVSpecialsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVSpecialsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVSpecialsTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxVSpecialsTitle.Location = new System.Drawing.Point(624, 313);
            this.TbxVSpecialsTitle.Name = "TbxVSpecialsTitle";
            this.TbxVSpecialsTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVSpecialsTitle.TabIndex = 13;
            this.TbxVSpecialsTitle.Text = "STARTING LINEUP";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(596, 315);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(30, 15);
            this.label105.TabIndex = m_nMaxLineUp;
            this.label105.Text = "Title";
            // 
            // TbxVDefenseTitle
            // 
            this.TbxVDefenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVDefenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVDefenseTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxVDefenseTitle.Location = new System.Drawing.Point(343, 313);
            this.TbxVDefenseTitle.Name = "TbxVDefenseTitle";
            this.TbxVDefenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVDefenseTitle.TabIndex = 9;
            this.TbxVDefenseTitle.Text = "STARTING LINEUP";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(315, 315);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(30, 15);
            this.label104.TabIndex = 8;
            this.label104.Text = "Title";
            // 
            // TbxVOffenseTitle
            // 
            this.TbxVOffenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVOffenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVOffenseTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxVOffenseTitle.Location = new System.Drawing.Point(62, 313);
            this.TbxVOffenseTitle.Name = "TbxVOffenseTitle";
            this.TbxVOffenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVOffenseTitle.TabIndex = 5;
            this.TbxVOffenseTitle.Text = "STARTING LINEUP";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(34, 315);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(30, 15);
            this.label103.TabIndex = 4;
            this.label103.Text = "Title";
            // 
            // GrdVSpecials
            // 
            this.GrdVSpecials.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVSpecials.DataRowTemplate = this.dataRow3;
            this.GrdVSpecials.DataRowTemplateStyles.Add(visualGridElementStyle25);
            this.GrdVSpecials.DataRowTemplateStyles.Add(visualGridElementStyle26);
            this.GrdVSpecials.FixedHeaderRows.Add(this.columnManagerRow10);
            this.GrdVSpecials.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVSpecials.ForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVSpecials.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.Location = new System.Drawing.Point(573, 31);
            this.GrdVSpecials.Name = "GrdVSpecials";
            this.GrdVSpecials.RowSelectorPane.AllowRowResize = false;
            this.GrdVSpecials.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVSpecials.RowSelectorPane.Visible = false;
            this.GrdVSpecials.RowSelectorPane.Width = 0;
            this.GrdVSpecials.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdVSpecials.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVSpecials.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.SelectionMode = SelectionMode.One;
            this.GrdVSpecials.SingleClickEdit = true;
            this.GrdVSpecials.Size = new System.Drawing.Size(268, 275);
            this.GrdVSpecials.TabIndex = 3;
            this.GrdVSpecials.Title = "Team Names";
            this.GrdVSpecials.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // dataRow3
            // 
            dataRow3.MaxHeight = 21;
            dataRow3.MinHeight = 21;
            dataRow3.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle25
            // 
            visualGridElementStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle26
            // 
            visualGridElementStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow10
            // 
            columnManagerRow10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // GrdVOffense
            // 
            this.GrdVOffense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVOffense.DataRowTemplate = this.DataRowVRoster;
            this.GrdVOffense.DataRowTemplateStyles.Add(visualGridElementStyle17);
            this.GrdVOffense.DataRowTemplateStyles.Add(visualGridElementStyle18);
            this.GrdVOffense.FixedHeaderRows.Add(this.columnManagerRow8);
            this.GrdVOffense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVOffense.ForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVOffense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.Location = new System.Drawing.Point(11, 31);
            this.GrdVOffense.Name = "GrdVOffense";
            this.GrdVOffense.RowSelectorPane.AllowRowResize = false;
            this.GrdVOffense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVOffense.RowSelectorPane.Visible = false;
            this.GrdVOffense.RowSelectorPane.Width = 0;
            this.GrdVOffense.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdVOffense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVOffense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.SelectionMode = SelectionMode.One;
            this.GrdVOffense.SingleClickEdit = true;
            this.GrdVOffense.Size = new System.Drawing.Size(268, 275);
            this.GrdVOffense.TabIndex = 1;
            this.GrdVOffense.Title = "Team Names";
            this.GrdVOffense.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // DataRowVRoster
            // 
            DataRowVRoster.MaxHeight = 21;
            DataRowVRoster.MinHeight = 21;
            DataRowVRoster.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle17
            // 
            visualGridElementStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle18
            // 
            visualGridElementStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow8
            // 
            columnManagerRow8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // GrdVDefense
            // 
            this.GrdVDefense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVDefense.DataRowTemplate = this.dataRow2;
            this.GrdVDefense.DataRowTemplateStyles.Add(visualGridElementStyle23);
            this.GrdVDefense.DataRowTemplateStyles.Add(visualGridElementStyle24);
            this.GrdVDefense.FixedHeaderRows.Add(this.columnManagerRow9);
            this.GrdVDefense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVDefense.ForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVDefense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.Location = new System.Drawing.Point(292, 31);
            this.GrdVDefense.Name = "GrdVDefense";
            this.GrdVDefense.RowSelectorPane.AllowRowResize = false;
            this.GrdVDefense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVDefense.RowSelectorPane.Visible = false;
            this.GrdVDefense.RowSelectorPane.Width = 0;
            this.GrdVDefense.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdVDefense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVDefense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.SelectionMode = SelectionMode.One;
            this.GrdVDefense.SingleClickEdit = true;
            this.GrdVDefense.Size = new System.Drawing.Size(268, 275);
            this.GrdVDefense.TabIndex = 2;
            this.GrdVDefense.Title = "Team Names";
            this.GrdVDefense.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // dataRow2
            // 
            dataRow2.MaxHeight = 21;
            dataRow2.MinHeight = 21;
            dataRow2.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle23
            // 
            visualGridElementStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle24
            // 
            visualGridElementStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow9
            // 
            columnManagerRow9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);


            this.CboVLineUpsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVLineUpsSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboVLineUpsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVLineUpsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVLineUpsSponsor.FormattingEnabled = true;
            this.CboVLineUpsSponsor.Location = new System.Drawing.Point(174, 411);
            this.CboVLineUpsSponsor.Name = "CboVLineUpsSponsor";
            this.CboVLineUpsSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboVLineUpsSponsor.TabIndex = 17;
            // 
            // LblVLineUpTeam
            // 
            this.LblVLineUpTeam.AutoSize = true;
            this.LblVLineUpTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblVLineUpTeam.ForeColor = System.Drawing.Color.Blue;
            this.LblVLineUpTeam.Location = new System.Drawing.Point(10, 10);
            this.LblVLineUpTeam.Name = "LblVLineUpTeam";
            this.LblVLineUpTeam.Size = new System.Drawing.Size(65, 13);
            this.LblVLineUpTeam.TabIndex = 0;
            this.LblVLineUpTeam.Text = "Visitor Team";
            this.LblVLineUpTeam.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BtnVLineUpsOff
            // 
            this.BtnVLineUpsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnVLineUpsOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVLineUpsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVLineUpsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnVLineUpsOff.Location = new System.Drawing.Point(343, 405);
            this.BtnVLineUpsOff.Name = "BtnVLineUpsOff";
            this.BtnVLineUpsOff.Size = new System.Drawing.Size(166, 35);
            this.BtnVLineUpsOff.TabIndex = 18;
            this.BtnVLineUpsOff.TabStop = false;
            this.BtnVLineUpsOff.Text = "Line Ups Off";
            this.BtnVLineUpsOff.UseVisualStyleBackColor = false;
            this.BtnVLineUpsOff.Click += new System.EventHandler(this.BtnVLineUpsOff_Click);
            // 
            // BtnVSpecialsOn
            // 
            this.BtnVSpecialsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVSpecialsOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVSpecialsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVSpecialsOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVSpecialsOn.Location = new System.Drawing.Point(624, 337);
            this.BtnVSpecialsOn.Name = "BtnVSpecialsOn";
            this.BtnVSpecialsOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVSpecialsOn.TabIndex = 14;
            this.BtnVSpecialsOn.TabStop = false;
            this.BtnVSpecialsOn.Text = "Specials On";
            this.BtnVSpecialsOn.UseVisualStyleBackColor = false;
            this.BtnVSpecialsOn.Click += new System.EventHandler(this.BtnVSpecialsOn_Click);
            // 
            // BtnVDefenseOn
            // 
            this.BtnVDefenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVDefenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVDefenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVDefenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVDefenseOn.Location = new System.Drawing.Point(343, 337);
            this.BtnVDefenseOn.Name = "BtnVDefenseOn";
            this.BtnVDefenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVDefenseOn.TabIndex = 10;
            this.BtnVDefenseOn.TabStop = false;
            this.BtnVDefenseOn.Text = "Defense On";
            this.BtnVDefenseOn.UseVisualStyleBackColor = false;
            this.BtnVDefenseOn.Click += new System.EventHandler(this.BtnVDefenseOn_Click);
            // 
            // BtnVOffenseOn
            // 
            this.BtnVOffenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVOffenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVOffenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVOffenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVOffenseOn.Location = new System.Drawing.Point(62, 337);
            this.BtnVOffenseOn.Name = "BtnVOffenseOn";
            this.BtnVOffenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVOffenseOn.TabIndex = 6;
            this.BtnVOffenseOn.TabStop = false;
            this.BtnVOffenseOn.Text = "Offense On";
            this.BtnVOffenseOn.UseVisualStyleBackColor = false;
            this.BtnVOffenseOn.Click += new System.EventHandler(this.BtnVOffenseOn_Click);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(128, 416);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(46, 13);
            this.label101.TabIndex = 16;
            this.label101.Text = "Sponsor";
            // 
            // TbpgLnupHome
            // 
            this.TbpgLnupHome.BackColor = System.Drawing.Color.White;
            this.TbpgLnupHome.Controls.Add(this.ChkHSpcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.ChkHDfcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.ChkHOfcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.TbxHSpecialsTitle);
            this.TbpgLnupHome.Controls.Add(this.label106);
            this.TbpgLnupHome.Controls.Add(this.TbxHDefenseTitle);
            this.TbpgLnupHome.Controls.Add(this.label107);
            this.TbpgLnupHome.Controls.Add(this.TbxHOffenseTitle);
            this.TbpgLnupHome.Controls.Add(this.label108);
            this.TbpgLnupHome.Controls.Add(this.GrdHSpecials);
            this.TbpgLnupHome.Controls.Add(this.GrdHDefense);
            this.TbpgLnupHome.Controls.Add(this.GrdHOffense);
            this.TbpgLnupHome.Controls.Add(this.CboHLineUpsSponsor);
            this.TbpgLnupHome.Controls.Add(this.LblHLineUpTeam);
            this.TbpgLnupHome.Controls.Add(this.BtnHLineUpsOff);
            this.TbpgLnupHome.Controls.Add(this.BtnHSpecialsOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHDefenseOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHOffenseOn);
            this.TbpgLnupHome.Controls.Add(this.label102);
            this.TbpgLnupHome.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupHome.Name = "TbpgLnupHome";
            this.TbpgLnupHome.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupHome.Size = new System.Drawing.Size(853, 448);
            this.TbpgLnupHome.TabIndex = 1;
            this.TbpgLnupHome.Text = "Home";
            // 
            // ChkHSpcUseSmallSlab
            // 
            this.ChkHSpcUseSmallSlab.AutoSize = true;
            this.ChkHSpcUseSmallSlab.Location = new System.Drawing.Point(659, 378);
            this.ChkHSpcUseSmallSlab.Name = "ChkHSpcUseSmallSlab";
            this.ChkHSpcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkHSpcUseSmallSlab.TabIndex = 15;
            this.ChkHSpcUseSmallSlab.Text = "Use Small Slab";
            this.ChkHSpcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkHDfcUseSmallSlab
            // 
            this.ChkHDfcUseSmallSlab.AutoSize = true;
            this.ChkHDfcUseSmallSlab.Location = new System.Drawing.Point(378, 378);
            this.ChkHDfcUseSmallSlab.Name = "ChkHDfcUseSmallSlab";
            this.ChkHDfcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkHDfcUseSmallSlab.TabIndex = 11;
            this.ChkHDfcUseSmallSlab.Text = "Use Small Slab";
            this.ChkHDfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkHOfcUseSmallSlab
            // 
            this.ChkHOfcUseSmallSlab.AutoSize = true;
            this.ChkHOfcUseSmallSlab.Location = new System.Drawing.Point(97, 378);
            this.ChkHOfcUseSmallSlab.Name = "ChkHOfcUseSmallSlab";
            this.ChkHOfcUseSmallSlab.Size = new System.Drawing.Size(97, 17);
            this.ChkHOfcUseSmallSlab.TabIndex = 7;
            this.ChkHOfcUseSmallSlab.Text = "Use Small Slab";
            this.ChkHOfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // TbxHSpecialsTitle
            // 
            this.TbxHSpecialsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHSpecialsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHSpecialsTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxHSpecialsTitle.Location = new System.Drawing.Point(624, 313);
            this.TbxHSpecialsTitle.Name = "TbxHSpecialsTitle";
            this.TbxHSpecialsTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHSpecialsTitle.TabIndex = 13;
            this.TbxHSpecialsTitle.Text = "STARTING LINEUP";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(596, 315);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(30, 15);
            this.label106.TabIndex = m_nMaxLineUp;
            this.label106.Text = "Title";
            // 
            // TbxHDefenseTitle
            // 
            this.TbxHDefenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHDefenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHDefenseTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxHDefenseTitle.Location = new System.Drawing.Point(343, 313);
            this.TbxHDefenseTitle.Name = "TbxHDefenseTitle";
            this.TbxHDefenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHDefenseTitle.TabIndex = 9;
            this.TbxHDefenseTitle.Text = "STARTING LINEUP";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(315, 315);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(30, 15);
            this.label107.TabIndex = 8;
            this.label107.Text = "Title";
            // 
            // TbxHOffenseTitle
            // 
            this.TbxHOffenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHOffenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHOffenseTitle.ForeColor = System.Drawing.Color.GreenYellow;

            this.TbxHOffenseTitle.Location = new System.Drawing.Point(62, 313);
            this.TbxHOffenseTitle.Name = "TbxHOffenseTitle";
            this.TbxHOffenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHOffenseTitle.TabIndex = 5;
            this.TbxHOffenseTitle.Text = "STARTING LINEUP";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(34, 315);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(30, 15);
            this.label108.TabIndex = 4;
            this.label108.Text = "Title";
            // 
            // GrdHSpecials
            // 
            this.GrdHSpecials.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHSpecials.DataRowTemplate = this.dataRow4;
            this.GrdHSpecials.DataRowTemplateStyles.Add(visualGridElementStyle27);
            this.GrdHSpecials.DataRowTemplateStyles.Add(visualGridElementStyle28);
            this.GrdHSpecials.FixedHeaderRows.Add(this.columnManagerRow13);
            this.GrdHSpecials.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHSpecials.ForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHSpecials.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.Location = new System.Drawing.Point(573, 31);
            this.GrdHSpecials.Name = "GrdHSpecials";
            this.GrdHSpecials.RowSelectorPane.AllowRowResize = false;
            this.GrdHSpecials.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHSpecials.RowSelectorPane.Visible = false;
            this.GrdHSpecials.RowSelectorPane.Width = 0;
            this.GrdHSpecials.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdHSpecials.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHSpecials.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.SelectionMode = SelectionMode.One;
            this.GrdHSpecials.SingleClickEdit = true;
            this.GrdHSpecials.Size = new System.Drawing.Size(268, 275);
            this.GrdHSpecials.TabIndex = 3;
            this.GrdHSpecials.Title = "Team Names";
            this.GrdHSpecials.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // dataRow4
            // 
            dataRow4.MaxHeight = 21;
            dataRow4.MinHeight = 21;
            dataRow4.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle27
            // 
            visualGridElementStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle28
            // 
            visualGridElementStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow13
            // 
            columnManagerRow13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // GrdHDefense
            // 
            this.GrdHDefense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHDefense.DataRowTemplate = this.dataRow5;
            this.GrdHDefense.DataRowTemplateStyles.Add(visualGridElementStyle29);
            this.GrdHDefense.DataRowTemplateStyles.Add(visualGridElementStyle30);
            this.GrdHDefense.FixedHeaderRows.Add(this.columnManagerRow14);
            this.GrdHDefense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHDefense.ForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHDefense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.Location = new System.Drawing.Point(292, 31);
            this.GrdHDefense.Name = "GrdHDefense";
            this.GrdHDefense.RowSelectorPane.AllowRowResize = false;
            this.GrdHDefense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHDefense.RowSelectorPane.Visible = false;
            this.GrdHDefense.RowSelectorPane.Width = 0;
            this.GrdHDefense.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdHDefense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHDefense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.SelectionMode = SelectionMode.One;
            this.GrdHDefense.SingleClickEdit = true;
            this.GrdHDefense.Size = new System.Drawing.Size(268, 275);
            this.GrdHDefense.TabIndex = 2;
            this.GrdHDefense.Title = "Team Names";
            this.GrdHDefense.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // dataRow5
            // 
            dataRow5.MaxHeight = 21;
            dataRow5.MinHeight = 21;
            dataRow5.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            // 
            // visualGridElementStyle29
            // 
            visualGridElementStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle30
            // 
            visualGridElementStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow14
            // 
            columnManagerRow14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            columnManagerRow14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // GrdHOffense
            // 
            this.GrdHOffense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHOffense.DataRowTemplate = this.dataRow6;
            this.GrdHOffense.DataRowTemplateStyles.Add(visualGridElementStyle31);
            this.GrdHOffense.DataRowTemplateStyles.Add(visualGridElementStyle32);
            this.GrdHOffense.FixedHeaderRows.Add(this.columnManagerRow15);
            this.GrdHOffense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHOffense.ForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHOffense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.Location = new System.Drawing.Point(11, 31);
            this.GrdHOffense.Name = "GrdHOffense";
            this.GrdHOffense.RowSelectorPane.AllowRowResize = false;
            this.GrdHOffense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHOffense.RowSelectorPane.Visible = false;
            this.GrdHOffense.RowSelectorPane.Width = 0;
            this.GrdHOffense.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdHOffense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHOffense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.SelectionMode = SelectionMode.One;
            this.GrdHOffense.SingleClickEdit = true;
            this.GrdHOffense.Size = new System.Drawing.Size(268, 275);
            this.GrdHOffense.TabIndex = 1;
            this.GrdHOffense.Title = "Team Names";
            this.GrdHOffense.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // dataRow6
            // 
            dataRow6.MaxHeight = 21;
            dataRow6.MinHeight = 21;
            dataRow6.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
        }


        #endregion
    }
}
