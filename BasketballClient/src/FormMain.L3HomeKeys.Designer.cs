namespace BasketballClient
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Security.Permissions;

    public partial class FormMain
    {
        private void InitializeComponentPart20()
        {
            this.label67.Text = "Info";

            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(14, 69);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(27, 13);
            this.label65.TabIndex = 152;
            this.label65.Text = "Title";

            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(4, 3);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(43, 13);
            this.label66.TabIndex = 154;
            this.label66.Text = "Coach";

            this.CboVCoach.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboVCoach.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboVCoach.BackColor = System.Drawing.Color.Black;
            this.CboVCoach.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVCoach.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVCoach.FormattingEnabled = true;
            this.CboVCoach.Location = new System.Drawing.Point(6, 17);
            this.CboVCoach.Name = "CboVCoach";
            this.CboVCoach.Size = new System.Drawing.Size(271, 24);
            this.CboVCoach.TabIndex = 153;

            // 
            // PnlVPlayer
            // 
            this.PnlVPlayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlVPlayer.Controls.Add(this.label29);
            this.PnlVPlayer.Controls.Add(this.TbxVPlayerNum);
            this.PnlVPlayer.Controls.Add(this.label27);
            this.PnlVPlayer.Controls.Add(this.CboVPlayer);
            this.PnlVPlayer.ForeColor = System.Drawing.Color.Black;
            this.PnlVPlayer.Location = new System.Drawing.Point(6, 17);
            this.PnlVPlayer.Name = "PnlVPlayer";
            this.PnlVPlayer.Size = new System.Drawing.Size(288, 94);
            this.PnlVPlayer.TabIndex = 167;

            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(6, 32);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(42, 13);
            this.label29.TabIndex = 103;
            this.label29.Text = "Player";

            this.TbxVPlayerNum.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerNum.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerNum.Location = new System.Drawing.Point(242, 21);
            this.TbxVPlayerNum.Name = "TbxVPlayerNum";
            this.TbxVPlayerNum.Size = new System.Drawing.Size(38, 22);
            this.TbxVPlayerNum.TabIndex = 105;
            this.TbxVPlayerNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbxVPlayerNum.TextChanged += new System.EventHandler(this.TbxVPlayerNum_TextChanged);

            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(190, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 106;
            this.label27.Text = "# Lookup";

            this.CboVPlayer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboVPlayer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboVPlayer.BackColor = System.Drawing.Color.Black;
            this.CboVPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVPlayer.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVPlayer.FormattingEnabled = true;
            this.CboVPlayer.Location = new System.Drawing.Point(6, 47);
            this.CboVPlayer.Name = "CboVPlayer";
            this.CboVPlayer.Size = new System.Drawing.Size(271, 24);
            this.CboVPlayer.TabIndex = 97;
            this.CboVPlayer.SelectedIndexChanged += new System.EventHandler(this.CboVPlayer_SelectedIndexChanged);

            // 
            // TbpgL3HPlayerKeys
            // 
            this.TbpgL3HPlayerKeys.Controls.Add(this.GrpHome);

            this.TbpgL3HPlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3HPlayerKeys.Name = "TbpgL3HPlayerKeys";
            this.TbpgL3HPlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3HPlayerKeys.Size = new System.Drawing.Size(853, 429);
            this.TbpgL3HPlayerKeys.TabIndex = 1;
            this.TbpgL3HPlayerKeys.Text = "Home";
            this.TbpgL3HPlayerKeys.UseVisualStyleBackColor = true;

            // 
            // GrpHome
            // 
            this.GrpHome.Controls.Add(this.panel1);
            this.GrpHome.Controls.Add(this.panel2);
            this.GrpHome.Controls.Add(this.PnlHPlayerStats);
            this.GrpHome.Controls.Add(this.BtnHPlayerOff);
            this.GrpHome.Controls.Add(this.PnlHPlayer);
            this.GrpHome.Controls.Add(this.PnlHPlayerInfo);
            this.GrpHome.ForeColor = System.Drawing.Color.Blue;
            this.GrpHome.Location = new System.Drawing.Point(0, 6);
            this.GrpHome.Name = "GrpHome";
            this.GrpHome.Size = new System.Drawing.Size(850, 420);
            this.GrpHome.TabIndex = 100;
            this.GrpHome.TabStop = false;
            this.GrpHome.Text = "Home Team";

            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.CboHPlayerBioSponsor);
            this.panel1.Controls.Add(this.TbxHPlayerBioTitle);
            this.panel1.Controls.Add(this.TbxHPlayerBioHometown);
            this.panel1.Controls.Add(this.TbxHPlayerBioHeight);
            this.panel1.Controls.Add(this.TbxHPlayerBioAge);
            this.panel1.Controls.Add(this.TbxHPlayerBioWeight);
            this.panel1.Controls.Add(this.TbxHPlayerBioExperience);
            this.panel1.Controls.Add(this.BtnHPlayerBioOn);
            this.panel1.Controls.Add(this.label80);
            this.panel1.Controls.Add(this.label81);
            this.panel1.Controls.Add(this.label82);
            this.panel1.Controls.Add(this.label83);
            this.panel1.Controls.Add(this.label84);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.label86);
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(300, 181);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(547, 130);
            this.panel1.TabIndex = 167;

            this.CboHPlayerBioSponsor.BackColor = System.Drawing.Color.Black;
            this.CboHPlayerBioSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHPlayerBioSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHPlayerBioSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHPlayerBioSponsor.FormattingEnabled = true;
            this.CboHPlayerBioSponsor.Location = new System.Drawing.Point(176, 97);
            this.CboHPlayerBioSponsor.Name = "CboHPlayerBioSponsor";
            this.CboHPlayerBioSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboHPlayerBioSponsor.TabIndex = 166;

            this.TbxHPlayerBioTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioTitle.Location = new System.Drawing.Point(112, 70);
            this.TbxHPlayerBioTitle.Name = "TbxHPlayerBioTitle";
            this.TbxHPlayerBioTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxHPlayerBioTitle.TabIndex = 159;

            this.TbxHPlayerBioHometown.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioHometown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioHometown.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioHometown.Location = new System.Drawing.Point(112, 48);
            this.TbxHPlayerBioHometown.Name = "TbxHPlayerBioHometown";
            this.TbxHPlayerBioHometown.Size = new System.Drawing.Size(242, 22);
            this.TbxHPlayerBioHometown.TabIndex = 158;
            this.TbxHPlayerBioHometown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TbxHPlayerBioHeight.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioHeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioHeight.Location = new System.Drawing.Point(7, 19);
            this.TbxHPlayerBioHeight.Name = "TbxHPlayerBioHeight";
            this.TbxHPlayerBioHeight.Size = new System.Drawing.Size(130, 22);
            this.TbxHPlayerBioHeight.TabIndex = 141;
            this.TbxHPlayerBioHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TbxHPlayerBioAge.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioAge.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioAge.Location = new System.Drawing.Point(141, 19);
            this.TbxHPlayerBioAge.Name = "TbxHPlayerBioAge";
            this.TbxHPlayerBioAge.Size = new System.Drawing.Size(130, 22);
            this.TbxHPlayerBioAge.TabIndex = 142;
            this.TbxHPlayerBioAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TbxHPlayerBioWeight.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioWeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioWeight.Location = new System.Drawing.Point(275, 19);
            this.TbxHPlayerBioWeight.Name = "TbxHPlayerBioWeight";
            this.TbxHPlayerBioWeight.Size = new System.Drawing.Size(130, 22);
            this.TbxHPlayerBioWeight.TabIndex = 143;
            this.TbxHPlayerBioWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TbxHPlayerBioExperience.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerBioExperience.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerBioExperience.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerBioExperience.Location = new System.Drawing.Point(409, 19);
            this.TbxHPlayerBioExperience.Name = "TbxHPlayerBioExperience";
            this.TbxHPlayerBioExperience.Size = new System.Drawing.Size(130, 22);
            this.TbxHPlayerBioExperience.TabIndex = 144;
            this.TbxHPlayerBioExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.BtnHPlayerBioOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHPlayerBioOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHPlayerBioOn.Location = new System.Drawing.Point(361, 87);
            this.BtnHPlayerBioOn.Name = "BtnHPlayerBioOn";
            this.BtnHPlayerBioOn.Size = new System.Drawing.Size(178, 35);
            this.BtnHPlayerBioOn.TabIndex = 147;
            this.BtnHPlayerBioOn.Text = "Player Bio On";
            this.BtnHPlayerBioOn.UseVisualStyleBackColor = false;
            this.BtnHPlayerBioOn.Click += new System.EventHandler(this.BtnHPlayerBioOn_Click);

            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(130, 102);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(46, 13);
            this.label80.TabIndex = 165;
            this.label80.Text = "Sponsor";

            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(85, 75);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(27, 13);
            this.label81.TabIndex = 160;
            this.label81.Text = "Title";

            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(54, 52);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(58, 13);
            this.label82.TabIndex = 157;
            this.label82.Text = "Hometown";

            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(53, 5);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(38, 13);
            this.label83.TabIndex = 134;
            this.label83.Text = "Height";

            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(193, 5);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(26, 13);
            this.label84.TabIndex = 136;
            this.label84.Text = "Age";

            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(320, 5);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 13);
            this.label85.TabIndex = 138;
            this.label85.Text = "Weight";

            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(444, 5);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(60, 13);
            this.label86.TabIndex = 140;
            this.label86.Text = "Experience";

            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.CboHCoachInfoSponsor);
            this.panel2.Controls.Add(this.label87);
            this.panel2.Controls.Add(this.BtnHCoachInfoOn);
            this.panel2.Controls.Add(this.TbxHCoachInfo);
            this.panel2.Controls.Add(this.TbxHCoachTitle);
            this.panel2.Controls.Add(this.label88);
            this.panel2.Controls.Add(this.label89);
            this.panel2.Controls.Add(this.label90);
            this.panel2.Controls.Add(this.CboHCoach);
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(6, 317);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(548, 94);
            this.panel2.TabIndex = 168;

            this.CboHCoachInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboHCoachInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHCoachInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHCoachInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHCoachInfoSponsor.FormattingEnabled = true;
            this.CboHCoachInfoSponsor.Location = new System.Drawing.Point(360, 17);
            this.CboHCoachInfoSponsor.Name = "CboHCoachInfoSponsor";
            this.CboHCoachInfoSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboHCoachInfoSponsor.TabIndex = 168;

            this.label87.AutoSize = true;
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(314, 22);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(46, 13);
            this.label87.TabIndex = 167;
            this.label87.Text = "Sponsor";

            this.BtnHCoachInfoOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHCoachInfoOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHCoachInfoOn.Location = new System.Drawing.Point(360, 50);
            this.BtnHCoachInfoOn.Name = "BtnHCoachInfoOn";
            this.BtnHCoachInfoOn.Size = new System.Drawing.Size(178, 35);
            this.BtnHCoachInfoOn.TabIndex = 150;
            this.BtnHCoachInfoOn.Text = "Coach Info On";
            this.BtnHCoachInfoOn.UseVisualStyleBackColor = false;
            this.BtnHCoachInfoOn.Click += new System.EventHandler(this.BtnHCoachInfoOn_Click);

            this.TbxHCoachInfo.BackColor = System.Drawing.Color.Black;
            this.TbxHCoachInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHCoachInfo.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHCoachInfo.Location = new System.Drawing.Point(40, 43);
            this.TbxHCoachInfo.Name = "TbxHCoachInfo";
            this.TbxHCoachInfo.Size = new System.Drawing.Size(240, 22);
            this.TbxHCoachInfo.TabIndex = 155;

            this.TbxHCoachTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHCoachTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHCoachTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHCoachTitle.Location = new System.Drawing.Point(40, 65);
            this.TbxHCoachTitle.Name = "TbxHCoachTitle";
            this.TbxHCoachTitle.Size = new System.Drawing.Size(240, 22);
            this.TbxHCoachTitle.TabIndex = 151;

            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(16, 47);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(25, 13);
            this.label88.TabIndex = 156;
            this.label88.Text = "Info";

            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(14, 69);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(27, 13);
            this.label89.TabIndex = 152;
            this.label89.Text = "Title";

            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(4, 3);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(43, 13);
            this.label90.TabIndex = 154;
            this.label90.Text = "Coach";

            this.CboHCoach.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboHCoach.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboHCoach.BackColor = System.Drawing.Color.Black;
            this.CboHCoach.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHCoach.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHCoach.FormattingEnabled = true;
            this.CboHCoach.Location = new System.Drawing.Point(6, 17);
            this.CboHCoach.Name = "CboHCoach";
            this.CboHCoach.Size = new System.Drawing.Size(271, 24);
            this.CboHCoach.TabIndex = 153;
            this.CboHCoach.SelectedIndexChanged += new System.EventHandler(this.CboHCoach_SelectedIndexChanged);

            // 
            // PnlHPlayerStats
            // 
            this.PnlHPlayerStats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlHPlayerStats.Controls.Add(this.CboHPlayerStatsSponsor);
            this.PnlHPlayerStats.Controls.Add(this.TbxHPlayerStatsTitle);
            this.PnlHPlayerStats.Controls.Add(this.TbxHPlayerStatsFootnote);
            this.PnlHPlayerStats.Controls.Add(this.label75);
            this.PnlHPlayerStats.Controls.Add(this.label76);
            this.PnlHPlayerStats.Controls.Add(this.label77);
            this.PnlHPlayerStats.Controls.Add(this.CboHStats1);
            this.PnlHPlayerStats.Controls.Add(this.TbxHValue4);
            this.PnlHPlayerStats.Controls.Add(this.BtnHPlayerStatsOn);
            this.PnlHPlayerStats.Controls.Add(this.TbxHValue3);
            this.PnlHPlayerStats.Controls.Add(this.CboHStats2);
            this.PnlHPlayerStats.Controls.Add(this.TbxHValue2);
            this.PnlHPlayerStats.Controls.Add(this.TbxHValue1);
            this.PnlHPlayerStats.Controls.Add(this.CboHStats3);
            this.PnlHPlayerStats.Controls.Add(this.CboHStats4);
            this.PnlHPlayerStats.Controls.Add(this.label28);
            this.PnlHPlayerStats.Controls.Add(this.label25);
            this.PnlHPlayerStats.Controls.Add(this.label20);
            this.PnlHPlayerStats.Controls.Add(this.label24);
            this.PnlHPlayerStats.ForeColor = System.Drawing.Color.Black;
            this.PnlHPlayerStats.Location = new System.Drawing.Point(300, 17);
            this.PnlHPlayerStats.Name = "PnlHPlayerStats";
            this.PnlHPlayerStats.Size = new System.Drawing.Size(547, 157);
            this.PnlHPlayerStats.TabIndex = 145;

            this.CboHPlayerStatsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboHPlayerStatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHPlayerStatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHPlayerStatsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHPlayerStatsSponsor.FormattingEnabled = true;
            this.CboHPlayerStatsSponsor.Location = new System.Drawing.Point(176, 125);
            this.CboHPlayerStatsSponsor.Name = "CboHPlayerStatsSponsor";
            this.CboHPlayerStatsSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboHPlayerStatsSponsor.TabIndex = 170;

            this.TbxHPlayerStatsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerStatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerStatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerStatsTitle.Location = new System.Drawing.Point(112, 98);
            this.TbxHPlayerStatsTitle.Name = "TbxHPlayerStatsTitle";
            this.TbxHPlayerStatsTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxHPlayerStatsTitle.TabIndex = 167;

            this.TbxHPlayerStatsFootnote.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerStatsFootnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerStatsFootnote.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerStatsFootnote.Location = new System.Drawing.Point(112, 76);
            this.TbxHPlayerStatsFootnote.Name = "TbxHPlayerStatsFootnote";
            this.TbxHPlayerStatsFootnote.Size = new System.Drawing.Size(242, 22);
            this.TbxHPlayerStatsFootnote.TabIndex = 165;

            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(130, 131);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(46, 13);
            this.label75.TabIndex = 169;
            this.label75.Text = "Sponsor";

            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(85, 102);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(27, 13);
            this.label76.TabIndex = 168;
            this.label76.Text = "Title";

            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(63, 79);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(49, 13);
            this.label77.TabIndex = 166;
            this.label77.Text = "Footnote";

            this.CboHStats1.BackColor = System.Drawing.Color.Black;
            this.CboHStats1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHStats1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHStats1.FormattingEnabled = true;
            this.CboHStats1.Location = new System.Drawing.Point(7, 19);
            this.CboHStats1.Name = "CboHStats1";
            this.CboHStats1.Size = new System.Drawing.Size(130, 24);
            this.CboHStats1.TabIndex = 122;
            this.CboHStats1.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);

            this.TbxHValue4.BackColor = System.Drawing.Color.Black;
            this.TbxHValue4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHValue4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHValue4.Location = new System.Drawing.Point(409, 47);
            this.TbxHValue4.Name = "TbxHValue4";
            this.TbxHValue4.Size = new System.Drawing.Size(130, 22);
            this.TbxHValue4.TabIndex = 133;
            this.TbxHValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.BtnHPlayerStatsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHPlayerStatsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHPlayerStatsOn.Location = new System.Drawing.Point(361, 115);
            this.BtnHPlayerStatsOn.Name = "BtnHPlayerStatsOn";
            this.BtnHPlayerStatsOn.Size = new System.Drawing.Size(178, 35);
            this.BtnHPlayerStatsOn.TabIndex = 24;
            this.BtnHPlayerStatsOn.Text = "Player Stats On";
            this.BtnHPlayerStatsOn.UseVisualStyleBackColor = false;
            this.BtnHPlayerStatsOn.Click += new System.EventHandler(this.BtnHPlayerStatsOn_Click);

            this.TbxHValue3.BackColor = System.Drawing.Color.Black;
            this.TbxHValue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHValue3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHValue3.Location = new System.Drawing.Point(275, 47);
            this.TbxHValue3.Name = "TbxHValue3";
            this.TbxHValue3.Size = new System.Drawing.Size(130, 22);
            this.TbxHValue3.TabIndex = 132;
            this.TbxHValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.CboHStats2.BackColor = System.Drawing.Color.Black;
            this.CboHStats2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHStats2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHStats2.FormattingEnabled = true;
            this.CboHStats2.Location = new System.Drawing.Point(141, 19);
            this.CboHStats2.Name = "CboHStats2";
            this.CboHStats2.Size = new System.Drawing.Size(130, 24);
            this.CboHStats2.TabIndex = 124;
            this.CboHStats2.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);

            this.TbxHValue2.BackColor = System.Drawing.Color.Black;
            this.TbxHValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHValue2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHValue2.Location = new System.Drawing.Point(141, 47);
            this.TbxHValue2.Name = "TbxHValue2";
            this.TbxHValue2.Size = new System.Drawing.Size(130, 22);
            this.TbxHValue2.TabIndex = 131;
            this.TbxHValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TbxHValue1.BackColor = System.Drawing.Color.Black;
            this.TbxHValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHValue1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHValue1.Location = new System.Drawing.Point(7, 47);
            this.TbxHValue1.Name = "TbxHValue1";
            this.TbxHValue1.Size = new System.Drawing.Size(130, 22);
            this.TbxHValue1.TabIndex = 130;
            this.TbxHValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.CboHStats3.BackColor = System.Drawing.Color.Black;
            this.CboHStats3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHStats3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHStats3.FormattingEnabled = true;
            this.CboHStats3.Location = new System.Drawing.Point(275, 19);
            this.CboHStats3.Name = "CboHStats3";
            this.CboHStats3.Size = new System.Drawing.Size(130, 24);
            this.CboHStats3.TabIndex = 126;
            this.CboHStats3.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);

            this.CboHStats4.BackColor = System.Drawing.Color.Black;
            this.CboHStats4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHStats4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHStats4.FormattingEnabled = true;
            this.CboHStats4.Location = new System.Drawing.Point(409, 19);
            this.CboHStats4.Name = "CboHStats4";
            this.CboHStats4.Size = new System.Drawing.Size(130, 24);
            this.CboHStats4.TabIndex = 128;
            this.CboHStats4.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);

            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(56, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 13);
            this.label28.TabIndex = 123;
            this.label28.Text = "Stat1";

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(190, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 125;
            this.label25.Text = "Stat2";

            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(458, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 13);
            this.label20.TabIndex = 129;
            this.label20.Text = "Stat4";

            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(324, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 127;
            this.label24.Text = "Stat3";

            // BtnHPlayerOff
            // 
            this.BtnHPlayerOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnHPlayerOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHPlayerOff.ForeColor = System.Drawing.Color.Black;
            this.BtnHPlayerOff.Location = new System.Drawing.Point(661, 376);
            this.BtnHPlayerOff.Name = "BtnHPlayerOff";
            this.BtnHPlayerOff.Size = new System.Drawing.Size(178, 35);
            this.BtnHPlayerOff.TabIndex = 111;
            this.BtnHPlayerOff.TabStop = false;
            this.BtnHPlayerOff.Text = "Player/Coach Off";
            this.BtnHPlayerOff.UseVisualStyleBackColor = false;
            this.BtnHPlayerOff.Click += new System.EventHandler(this.BtnHPlayerOff_Click);

            // 
            // PnlHPlayer
            // 
            this.PnlHPlayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlHPlayer.Controls.Add(this.label23);
            this.PnlHPlayer.Controls.Add(this.CboHPlayer);
            this.PnlHPlayer.Controls.Add(this.TbxHPlayerNum);
            this.PnlHPlayer.Controls.Add(this.label21);
            this.PnlHPlayer.ForeColor = System.Drawing.Color.Black;
            this.PnlHPlayer.Location = new System.Drawing.Point(6, 17);
            this.PnlHPlayer.Name = "PnlHPlayer";
            this.PnlHPlayer.Size = new System.Drawing.Size(288, 94);
            this.PnlHPlayer.TabIndex = 143;

            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(6, 32);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 13);
            this.label23.TabIndex = 103;
            this.label23.Text = "Player";

            this.CboHPlayer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboHPlayer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboHPlayer.BackColor = System.Drawing.Color.Black;
            this.CboHPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHPlayer.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHPlayer.FormattingEnabled = true;
            this.CboHPlayer.Location = new System.Drawing.Point(6, 47);
            this.CboHPlayer.Name = "CboHPlayer";
            this.CboHPlayer.Size = new System.Drawing.Size(271, 24);
            this.CboHPlayer.TabIndex = 97;
            this.CboHPlayer.SelectedIndexChanged += new System.EventHandler(this.CboHPlayer_SelectedIndexChanged);

            this.TbxHPlayerNum.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerNum.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerNum.Location = new System.Drawing.Point(242, 21);
            this.TbxHPlayerNum.Name = "TbxHPlayerNum";
            this.TbxHPlayerNum.Size = new System.Drawing.Size(38, 22);
            this.TbxHPlayerNum.TabIndex = 105;
            this.TbxHPlayerNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbxHPlayerNum.TextChanged += new System.EventHandler(this.TbxHPlayerNum_TextChanged);
            this.TbxHPlayerNum.Leave += new System.EventHandler(this.TbxHPlayerNum_Leave);

            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(190, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 13);
            this.label21.TabIndex = 106;
            this.label21.Text = "# Lookup";

            // 
            // PnlHPlayerInfo
            // 
            this.PnlHPlayerInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlHPlayerInfo.Controls.Add(this.CboHPlayerInfoSponsor);
            this.PnlHPlayerInfo.Controls.Add(this.label78);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfoTitle);
            this.PnlHPlayerInfo.Controls.Add(this.label79);
            this.PnlHPlayerInfo.Controls.Add(this.BtnHPlayerInfoOn);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo4);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo3);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo1);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo2);
            this.PnlHPlayerInfo.Controls.Add(this.label15);
            this.PnlHPlayerInfo.Controls.Add(this.label31);
            this.PnlHPlayerInfo.Controls.Add(this.label16);
            this.PnlHPlayerInfo.Controls.Add(this.label17);
            this.PnlHPlayerInfo.ForeColor = System.Drawing.Color.Black;
            this.PnlHPlayerInfo.Location = new System.Drawing.Point(6, 117);
            this.PnlHPlayerInfo.Name = "PnlHPlayerInfo";
            this.PnlHPlayerInfo.Size = new System.Drawing.Size(288, 194);
            this.PnlHPlayerInfo.TabIndex = 144;

            this.CboHPlayerInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboHPlayerInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHPlayerInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHPlayerInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHPlayerInfoSponsor.FormattingEnabled = true;
            this.CboHPlayerInfoSponsor.Location = new System.Drawing.Point(99, 106);
            this.CboHPlayerInfoSponsor.Name = "CboHPlayerInfoSponsor";
            this.CboHPlayerInfoSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboHPlayerInfoSponsor.TabIndex = 172;

            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(54, 111);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 13);
            this.label78.TabIndex = 171;
            this.label78.Text = "Sponsor";

            this.TbxHPlayerInfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerInfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerInfoTitle.Location = new System.Drawing.Point(37, 80);
            this.TbxHPlayerInfoTitle.Name = "TbxHPlayerInfoTitle";
            this.TbxHPlayerInfoTitle.Size = new System.Drawing.Size(240, 22);
            this.TbxHPlayerInfoTitle.TabIndex = 169;

            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(11, 85);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(27, 13);
            this.label79.TabIndex = 170;
            this.label79.Text = "Title";

            this.BtnHPlayerInfoOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHPlayerInfoOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHPlayerInfoOn.Location = new System.Drawing.Point(99, 151);
            this.BtnHPlayerInfoOn.Name = "BtnHPlayerInfoOn";
            this.BtnHPlayerInfoOn.Size = new System.Drawing.Size(178, 35);
            this.BtnHPlayerInfoOn.TabIndex = 136;
            this.BtnHPlayerInfoOn.Text = "Player Info On";
            this.BtnHPlayerInfoOn.UseVisualStyleBackColor = false;
            this.BtnHPlayerInfoOn.Click += new System.EventHandler(this.BtnHPlayerInfoOn_Click);

            this.TbxHPlayerInfo4.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerInfo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerInfo4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerInfo4.Location = new System.Drawing.Point(37, 201);
            this.TbxHPlayerInfo4.Name = "TbxHPlayerInfo4";
            this.TbxHPlayerInfo4.Size = new System.Drawing.Size(240, 22);
            this.TbxHPlayerInfo4.TabIndex = 141;
            this.TbxHPlayerInfo4.Visible = false;

            this.TbxHPlayerInfo3.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerInfo3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerInfo3.Location = new System.Drawing.Point(37, 52);
            this.TbxHPlayerInfo3.Name = "TbxHPlayerInfo3";
            this.TbxHPlayerInfo3.Size = new System.Drawing.Size(240, 22);
            this.TbxHPlayerInfo3.TabIndex = 139;

            this.TbxHPlayerInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerInfo1.Location = new System.Drawing.Point(37, 10);
            this.TbxHPlayerInfo1.Name = "TbxHPlayerInfo1";
            this.TbxHPlayerInfo1.Size = new System.Drawing.Size(240, 22);
            this.TbxHPlayerInfo1.TabIndex = 134;

            this.TbxHPlayerInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxHPlayerInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHPlayerInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHPlayerInfo2.Location = new System.Drawing.Point(37, 31);
            this.TbxHPlayerInfo2.Name = "TbxHPlayerInfo2";
            this.TbxHPlayerInfo2.Size = new System.Drawing.Size(240, 22);
            this.TbxHPlayerInfo2.TabIndex = 137;

            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 206);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 142;
            this.label15.Text = "Info 4";
            this.label15.Visible = false;

            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 13);
            this.label31.TabIndex = 135;
            this.label31.Text = "Info 1";

            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(4, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 140;
            this.label16.Text = "Info 3";

            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 138;
            this.label17.Text = "Info 2";

            this.column4.CanBeSorted = true;
            this.column4.SortDirection = Xceed.Grid.SortDirection.None;
            this.column4.Title = "Name";
            this.column4.VisibleIndex = 0;
            this.column4.Width = 185;

            this.column6.CanBeSorted = true;
            this.column6.SortDirection = Xceed.Grid.SortDirection.None;
            this.column6.Title = "Name";
            this.column6.VisibleIndex = 0;
            this.column6.Width = 185;

            this.Col1GrdHero.CanBeSorted = true;
            this.Col1GrdHero.SortDirection = Xceed.Grid.SortDirection.None;
            this.Col1GrdHero.Title = "Name";
            this.Col1GrdHero.VisibleIndex = 0;
            this.Col1GrdHero.Width = 185;

            this.column7.CanBeSorted = false;
            this.column7.MaxWidth = 264;
            this.column7.MinWidth = 264;
            this.column7.SortDirection = Xceed.Grid.SortDirection.None;
            this.column7.VisibleIndex = 0;
            this.column7.Width = 264;

            this.column8.CanBeSorted = false;
            this.column8.MaxWidth = 264;
            this.column8.MinWidth = 264;
            this.column8.SortDirection = Xceed.Grid.SortDirection.None;
            this.column8.VisibleIndex = 0;
            this.column8.Width = 264;

            this.column31.CanBeSorted = false;
            this.column31.MaxWidth = 264;
            this.column31.MinWidth = 264;
            this.column31.SortDirection = Xceed.Grid.SortDirection.None;
            this.column31.Title = "Player - Special Teams";
            this.column31.VisibleIndex = 0;
            this.column31.Width = 264;

            this.column24.CanBeSorted = false;
            this.column24.MaxWidth = 264;
            this.column24.MinWidth = 264;
            this.column24.SortDirection = Xceed.Grid.SortDirection.None;
            this.column24.Title = "Player - Offense";
            this.column24.VisibleIndex = 0;
            this.column24.Width = 264;

            this.column27.CanBeSorted = false;
            this.column27.MaxWidth = 264;
            this.column27.MinWidth = 264;
            this.column27.SortDirection = Xceed.Grid.SortDirection.None;
            this.column27.Title = "Player - Defense";
            this.column27.VisibleIndex = 0;
            this.column27.Width = 264;

            this.column25.CanBeSorted = false;
            this.column25.MaxWidth = 264;
            this.column25.MinWidth = 264;
            this.column25.SortDirection = Xceed.Grid.SortDirection.None;
            this.column25.Title = "Player - Special Teams";
            this.column25.VisibleIndex = 0;
            this.column25.Width = 264;

            this.column26.CanBeSorted = false;
            this.column26.MaxWidth = 264;
            this.column26.MinWidth = 264;
            this.column26.SortDirection = Xceed.Grid.SortDirection.None;
            this.column26.Title = "Player - Defense";
            this.column26.VisibleIndex = 0;
            this.column26.Width = 264;

            this.column28.CanBeSorted = false;
            this.column28.MaxWidth = 264;
            this.column28.MinWidth = 264;
            this.column28.SortDirection = Xceed.Grid.SortDirection.None;
            this.column28.Title = "Player - Offense";
            this.column28.VisibleIndex = 0;
            this.column28.Width = 264;

            this.column3.CanBeSorted = false;
            this.column3.SortDirection = Xceed.Grid.SortDirection.None;
            this.column3.VisibleIndex = 0;
            this.column3.Width = 220;

            this.column10.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column10)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column10.SortDirection = Xceed.Grid.SortDirection.None;
            this.column10.VisibleIndex = 1;
            this.column10.Width = 170;

            this.column18.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column18)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column18.SortDirection = Xceed.Grid.SortDirection.None;
            this.column18.VisibleIndex = 2;
            this.column18.Width = 170;

            this.column2.CanBeSorted = true;
            this.column2.SortDirection = Xceed.Grid.SortDirection.None;
            this.column2.Title = "Name";
            this.column2.VisibleIndex = 0;
            this.column2.Width = 185;

            this.column41.CanBeSorted = true;
            this.column41.SortDirection = Xceed.Grid.SortDirection.None;
            this.column41.Title = "Name";
            this.column41.VisibleIndex = 0;
            this.column41.Width = 185;

            this.column42.CanBeSorted = true;
            this.column42.SortDirection = Xceed.Grid.SortDirection.None;
            this.column42.Title = "Name";
            this.column42.VisibleIndex = 0;
            this.column42.Width = 185;

            this.column43.CanBeSorted = true;
            this.column43.SortDirection = Xceed.Grid.SortDirection.None;
            this.column43.Title = "Name";
            this.column43.VisibleIndex = 0;
            this.column43.Width = 185;

            this.column44.CanBeSorted = true;
            this.column44.SortDirection = Xceed.Grid.SortDirection.None;
            this.column44.Title = "Name";
            this.column44.VisibleIndex = 0;
            this.column44.Width = 185;

            this.column29.CanBeSorted = false;
            this.column29.SortDirection = Xceed.Grid.SortDirection.None;
            this.column29.VisibleIndex = 0;
            this.column29.Width = 320;

            this.column32.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column32)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column32.SortDirection = Xceed.Grid.SortDirection.None;
            this.column32.VisibleIndex = 1;
            this.column32.Width = 170;

            this.column33.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column33)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column33.SortDirection = Xceed.Grid.SortDirection.None;
            this.column33.VisibleIndex = 2;
            this.column33.Width = 170;

            this.column34.CanBeSorted = true;
            this.column34.SortDirection = Xceed.Grid.SortDirection.None;
            this.column34.Title = "Name";
            this.column34.VisibleIndex = 0;
            this.column34.Width = 185;

            this.column35.CanBeSorted = false;
            this.column35.SortDirection = Xceed.Grid.SortDirection.None;
            this.column35.VisibleIndex = 0;
            this.column35.Width = 220;

            this.column36.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column36)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column36.SortDirection = Xceed.Grid.SortDirection.None;
            this.column36.VisibleIndex = 1;
            this.column36.Width = 80;

            this.column37.CanBeSorted = false;
            ((Xceed.Grid.GridElement)(this.column37)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column37.SortDirection = Xceed.Grid.SortDirection.None;
            this.column37.VisibleIndex = 2;
            this.column37.Width = 220;

            ((Xceed.Grid.GridElement)(this.column38)).HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column38.VisibleIndex = 3;
            this.column38.Width = 80;

            this.column39.VisibleIndex = 4;
            this.column39.Width = 100;

            this.column40.VisibleIndex = 5;
            this.column40.Width = 117;

            this.column1.CanBeSorted = true;
            this.column1.SortDirection = Xceed.Grid.SortDirection.None;
            this.column1.Title = "Name";
            this.column1.VisibleIndex = 0;
            this.column1.Width = 185;

            this.column5.CanBeSorted = true;
            this.column5.SortDirection = Xceed.Grid.SortDirection.None;
            this.column5.Title = "Name";
            this.column5.VisibleIndex = 0;
            this.column5.Width = 185;

            this.tmrVPlayer.Interval = 350;
            this.tmrVPlayer.Tick += new System.EventHandler(this.tmrVPlayer_Tick);

            this.tmrHPlayer.Interval = 350;
            this.tmrHPlayer.Tick += new System.EventHandler(this.tmrHPlayer_Tick);

            this.TmrGrp1TextChanges.Interval = 1200;

            this.TmrPInfoGroup.Interval = 250;
            this.TmrPInfoGroup.Tick += new System.EventHandler(this.TmrPInfoGroup_Tick);

            // 
            // CntxtMnuStrip
            // 
            this.CntxtMnuPInfoGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemPInfoDeleteGroup,
            this.MnuItemPInfoAddGroup,
            this.toolStripSeparator12,
            this.MnuItemPInfoRenameGroup,
            this.toolStripSeparator3,
            this.MnuItemPInfoDeleteAllGroups});
            this.CntxtMnuPInfoGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuPInfoGroup.Size = new System.Drawing.Size(225, 104);

            this.MnuItemPInfoDeleteGroup.Name = "MnuItemPInfoDeleteGroup";
            this.MnuItemPInfoDeleteGroup.Size = new System.Drawing.Size(224, 22);
            this.MnuItemPInfoDeleteGroup.Text = "Delete Player Info Group";
            this.MnuItemPInfoDeleteGroup.Click += new System.EventHandler(this.MnuItemPInfoDeleteGroup_Click);

            this.MnuItemPInfoAddGroup.Name = "MnuItemPInfoAddGroup";
            this.MnuItemPInfoAddGroup.Size = new System.Drawing.Size(224, 22);
            this.MnuItemPInfoAddGroup.Text = "Add Player Info Group";
            this.MnuItemPInfoAddGroup.Click += new System.EventHandler(this.MnuItemPInfoAddGroup_Click);

            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(221, 6);

            this.MnuItemPInfoRenameGroup.Name = "MnuItemPInfoRenameGroup";
            this.MnuItemPInfoRenameGroup.Size = new System.Drawing.Size(224, 22);
            this.MnuItemPInfoRenameGroup.Text = "Rename Player Info Group";
            this.MnuItemPInfoRenameGroup.Click += new System.EventHandler(this.MnuItemPInfoRenameGroup_Click);

            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(221, 6);

            this.MnuItemPInfoDeleteAllGroups.Name = "MnuItemPInfoDeleteAllGroups";
            this.MnuItemPInfoDeleteAllGroups.Size = new System.Drawing.Size(224, 22);
            this.MnuItemPInfoDeleteAllGroups.Text = "Delete All Player Info Groups";
            this.MnuItemPInfoDeleteAllGroups.Click += new System.EventHandler(this.MnuItemPInfoDeleteAllGroups_Click);

            // 
            // portController
            // 
            this.portController.BaudRate = 9600;
            this.portController.Break = false;
            this.portController.DataBits = ((short)(8));
            this.portController.Dtr = true;
            this.portController.DtrDsr = false;
            this.portController.EnableReadOnEventChar = false;
            this.portController.EventChar = '\n';
            this.portController.ForceBeginInvokeEventFiring = false;
            this.portController.Parity = SciCom.PortController.ParityValue.None;
            this.portController.ReceiveBufferSize = ((short)(8192));
            this.portController.Rts = true;
            this.portController.RtsCts = false;
            this.portController.StopBits = SciCom.PortController.StopBitsValue.One;
            this.portController.TraceOutput = false;
            this.portController.TransmitBufferSize = ((short)(8192));
            this.portController.XoffByte = ((byte)(19));
            this.portController.XonByte = ((byte)(17));
            this.portController.XonXoff = false;
            this.portController.OnError += new System.EventHandler(this.portController_OnError);
            this.portController.OnDataReceived += new System.EventHandler(this.portController_OnDataReceived);

            // ContextMenuStrip which is used for the Team Stats group item
            // 
            this.CntxtMnuTeamStatsGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteTeamStatsGroup,
            this.MnuItemAddTeamStatsGroup,
            this.toolStripSeparator2,
            this.MnuItemDeleteAllTeamStatsGroup});
            this.CntxtMnuTeamStatsGroup.Name = "CntxtMnuStrip";
            this.CntxtMnuTeamStatsGroup.Size = new System.Drawing.Size(227, 76);

            // 
            // MnuItemDeleteTeamStatsGroup
            // 
            this.MnuItemDeleteTeamStatsGroup.Name = "MnuItemDeleteTeamStatsGroup";
            this.MnuItemDeleteTeamStatsGroup.Size = new System.Drawing.Size(226, 22);
            this.MnuItemDeleteTeamStatsGroup.Text = "Delete Team Stats Group";
            this.MnuItemDeleteTeamStatsGroup.Click += new System.EventHandler(this.MnuItemDeleteTeamStatsGroup_Click);

            // 
            // MnuItemAddTeamStatsGroup
            // 
            this.MnuItemAddTeamStatsGroup.Name = "MnuItemAddTeamStatsGroup";
        }
    }
}
