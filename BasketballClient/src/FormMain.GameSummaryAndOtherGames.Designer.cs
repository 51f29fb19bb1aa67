using System;

namespace BasketballClient {
    partial class FormMain {
        private void InitializeComponentPart16() {
            // 
            // CboGameSummarySponsor
            // 
            this.CboGameSummarySponsor.Location = new System.Drawing.Point(563, 309);
            this.CboGameSummarySponsor.Name = "CboGameSummarySponsor";
            this.CboGameSummarySponsor.Size = new System.Drawing.Size(206, 24);
            this.CboGameSummarySponsor.TabIndex = 8;
            this.ToolTipMain.SetToolTip(this.CboGameSummarySponsor, "Tag: ^LOGO SPONSOR, ^SHOW SPONSOR");
            this.CboGameSummarySponsor.TextChanged += new System.EventHandler(this.CboGameSummarySponsor_TextChanged);
            this.CboGameSummarySponsor.Leave += new System.EventHandler(this.CboGameSummarySponsor_Leave);
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.ForeColor = System.Drawing.Color.Black;
            this.label362.Location = new System.Drawing.Point(3, 336);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(57, 13);
            this.label362.TabIndex = 2;
            this.label362.Text = "Max Rows";
            // 
            // BtnGameSummaryStatsOn
            // 
            this.BtnGameSummaryStatsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnGameSummaryStatsOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnGameSummaryStatsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGameSummaryStatsOn.Location = new System.Drawing.Point(145, 343);
            this.BtnGameSummaryStatsOn.Name = "BtnGameSummaryStatsOn";
            this.BtnGameSummaryStatsOn.Size = new System.Drawing.Size(186, 35);
            this.BtnGameSummaryStatsOn.TabIndex = 5;
            this.BtnGameSummaryStatsOn.TabStop = false;
            this.BtnGameSummaryStatsOn.Text = "Summary Stats On";
            this.BtnGameSummaryStatsOn.UseVisualStyleBackColor = false;
            this.BtnGameSummaryStatsOn.Click += new System.EventHandler(this.BtnGameSummaryStatsOn_Click);
            // 
            // BtnNextGameSummaryStats
            // 
            this.BtnNextGameSummaryStats.BackColor = System.Drawing.Color.LightGreen;
            this.BtnNextGameSummaryStats.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnNextGameSummaryStats.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNextGameSummaryStats.Location = new System.Drawing.Point(340, 343);
            this.BtnNextGameSummaryStats.Name = "BtnNextGameSummaryStats";
            this.BtnNextGameSummaryStats.Size = new System.Drawing.Size(158, 35);
            this.BtnNextGameSummaryStats.TabIndex = 6;
            this.BtnNextGameSummaryStats.TabStop = false;
            this.BtnNextGameSummaryStats.Text = "Next Summary";
            this.BtnNextGameSummaryStats.UseVisualStyleBackColor = false;
            this.BtnNextGameSummaryStats.Click += new System.EventHandler(this.BtnNextGameSummaryStats_Click);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(67, 312);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(30, 15);
            this.label111.TabIndex = 5;
            this.label111.Text = "Title";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(517, 315);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(46, 13);
            this.label112.TabIndex = 7;
            this.label112.Text = "Sponsor";
            // 
            // TbpgGameSummaryInfo
            // 
            this.TbpgGameSummaryInfo.BackColor = System.Drawing.Color.White;
            this.TbpgGameSummaryInfo.Controls.Add(this.CboGameSummaryInfoSponsor);
            this.TbpgGameSummaryInfo.Controls.Add(this.BtnGameSummaryInfoOff);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfoTitle);
            this.TbpgGameSummaryInfo.Controls.Add(this.label384);
            this.TbpgGameSummaryInfo.Controls.Add(this.label385);
            this.TbpgGameSummaryInfo.Controls.Add(this.BtnGameSummaryInfoOn);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo20);
            this.TbpgGameSummaryInfo.Controls.Add(this.label379);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo19);
            this.TbpgGameSummaryInfo.Controls.Add(this.label380);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo18);
            this.TbpgGameSummaryInfo.Controls.Add(this.label381);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo17);
            this.TbpgGameSummaryInfo.Controls.Add(this.label382);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo16);
            this.TbpgGameSummaryInfo.Controls.Add(this.label383);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo15);
            this.TbpgGameSummaryInfo.Controls.Add(this.label378);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo14);
            this.TbpgGameSummaryInfo.Controls.Add(this.label377);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo13);
            this.TbpgGameSummaryInfo.Controls.Add(this.label376);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo12);
            this.TbpgGameSummaryInfo.Controls.Add(this.label364);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo11);
            this.TbpgGameSummaryInfo.Controls.Add(this.label365);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo10);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo9);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo8);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo7);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo1);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo2);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo3);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo4);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo5);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo6);
            this.TbpgGameSummaryInfo.Controls.Add(this.label366);
            this.TbpgGameSummaryInfo.Controls.Add(this.label367);
            this.TbpgGameSummaryInfo.Controls.Add(this.label368);
            this.TbpgGameSummaryInfo.Controls.Add(this.label369);
            this.TbpgGameSummaryInfo.Controls.Add(this.label370);
            this.TbpgGameSummaryInfo.Controls.Add(this.label371);
            this.TbpgGameSummaryInfo.Controls.Add(this.label372);
            this.TbpgGameSummaryInfo.Controls.Add(this.label373);
            this.TbpgGameSummaryInfo.Controls.Add(this.label374);
            this.TbpgGameSummaryInfo.Controls.Add(this.label375);
            this.TbpgGameSummaryInfo.ForeColor = System.Drawing.Color.Black;
            this.TbpgGameSummaryInfo.Location = new System.Drawing.Point(4, 22);
            this.TbpgGameSummaryInfo.Name = "TbpgGameSummaryInfo";
            this.TbpgGameSummaryInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGameSummaryInfo.Size = new System.Drawing.Size(838, 387);
            this.TbpgGameSummaryInfo.TabIndex = 1;
            this.TbpgGameSummaryInfo.Text = "Info";
            // 
            // CboGameSummaryInfoSponsor
            // 
            this.CboGameSummaryInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboGameSummaryInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboGameSummaryInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboGameSummaryInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboGameSummaryInfoSponsor.FormattingEnabled = true;
            this.CboGameSummaryInfoSponsor.Location = new System.Drawing.Point(563, 309);
            this.CboGameSummaryInfoSponsor.Name = "CboGameSummaryInfoSponsor";
            this.CboGameSummaryInfoSponsor.Size = new System.Drawing.Size(206, 24);
            this.CboGameSummaryInfoSponsor.TabIndex = 45;
            this.ToolTipMain.SetToolTip(this.CboGameSummaryInfoSponsor, "Tag: ^LOGO SPONSOR, ^SHOW SPONSOR");
            this.CboGameSummaryInfoSponsor.TextChanged += new System.EventHandler(this.CboGameSummarySponsor_TextChanged);
            this.CboGameSummaryInfoSponsor.Leave += new System.EventHandler(this.CboGameSummarySponsor_Leave);
            // 
            // BtnGameSummaryInfoOff
            // 
            this.BtnGameSummaryInfoOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnGameSummaryInfoOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnGameSummaryInfoOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGameSummaryInfoOff.Location = new System.Drawing.Point(424, 343);
            this.BtnGameSummaryInfoOff.Name = "BtnGameSummaryInfoOff";
            this.BtnGameSummaryInfoOff.Size = new System.Drawing.Size(186, 35);
            this.BtnGameSummaryInfoOff.TabIndex = 46;
            this.BtnGameSummaryInfoOff.TabStop = false;
            this.BtnGameSummaryInfoOff.Text = "Summary Info Off";
            this.BtnGameSummaryInfoOff.UseVisualStyleBackColor = false;
            this.BtnGameSummaryInfoOff.Click += new System.EventHandler(this.BtnGameSummaryInfoOff_Click);
            // 
            // TbxGameSummaryInfoTitle
            // 
            this.TbxGameSummaryInfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfoTitle.Location = new System.Drawing.Point(96, 310);
            this.TbxGameSummaryInfoTitle.Name = "TbxGameSummaryInfoTitle";
            this.TbxGameSummaryInfoTitle.Size = new System.Drawing.Size(291, 22);
            this.TbxGameSummaryInfoTitle.TabIndex = 43;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfoTitle, "Tag: ^TITLE, ^SHOW TITLE");
            this.TbxGameSummaryInfoTitle.TextChanged += new System.EventHandler(this.TbxGameSummaryTitle_TextChanged);
            this.TbxGameSummaryInfoTitle.Leave += new System.EventHandler(this.TbxGameSummaryTitle_Leave);
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label384.ForeColor = System.Drawing.Color.Black;
            this.label384.Location = new System.Drawing.Point(67, 312);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(30, 15);
            this.label384.TabIndex = 42;
            this.label384.Text = "Title";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.ForeColor = System.Drawing.Color.Black;
            this.label385.Location = new System.Drawing.Point(517, 315);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(46, 13);
            this.label385.TabIndex = 44;
            this.label385.Text = "Sponsor";
            // 
            // BtnGameSummaryInfoOn
            // 
            this.BtnGameSummaryInfoOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnGameSummaryInfoOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnGameSummaryInfoOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGameSummaryInfoOn.Location = new System.Drawing.Point(228, 343);
            this.BtnGameSummaryInfoOn.Name = "BtnGameSummaryInfoOn";
            this.BtnGameSummaryInfoOn.Size = new System.Drawing.Size(186, 35);
            this.BtnGameSummaryInfoOn.TabIndex = 40;
            this.BtnGameSummaryInfoOn.TabStop = false;
            this.BtnGameSummaryInfoOn.Text = "Summary Info On";
            this.BtnGameSummaryInfoOn.UseVisualStyleBackColor = false;
            this.BtnGameSummaryInfoOn.Click += new System.EventHandler(this.BtnGameSummaryInfoOn_Click);
            // 
            // TbxGameSummaryInfo20
            // 
            this.TbxGameSummaryInfo20.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo20.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo20.Location = new System.Drawing.Point(460, 276);
            this.TbxGameSummaryInfo20.Name = "TbxGameSummaryInfo20";
            this.TbxGameSummaryInfo20.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo20.TabIndex = 39;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo20, "Tag: ^INFO 20");
            this.TbxGameSummaryInfo20.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo20.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.ForeColor = System.Drawing.Color.Black;
            this.label379.Location = new System.Drawing.Point(421, 280);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(41, 15);
            this.label379.TabIndex = 38;
            this.label379.Text = "Info20";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo19
            // 
            this.TbxGameSummaryInfo19.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo19.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo19.Location = new System.Drawing.Point(460, 247);
            this.TbxGameSummaryInfo19.Name = "TbxGameSummaryInfo19";
            this.TbxGameSummaryInfo19.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo19.TabIndex = 37;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo19, "Tag: ^INFO 19");
            this.TbxGameSummaryInfo19.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo19.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.ForeColor = System.Drawing.Color.Black;
            this.label380.Location = new System.Drawing.Point(421, 250);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(41, 15);
            this.label380.TabIndex = 36;
            this.label380.Text = "Info19";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo18
            // 
            this.TbxGameSummaryInfo18.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo18.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo18.Location = new System.Drawing.Point(460, 218);
            this.TbxGameSummaryInfo18.Name = "TbxGameSummaryInfo18";
            this.TbxGameSummaryInfo18.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo18.TabIndex = 35;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo18, "Tag: ^INFO 18");
            this.TbxGameSummaryInfo18.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo18.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label381.ForeColor = System.Drawing.Color.Black;
            this.label381.Location = new System.Drawing.Point(421, 221);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(41, 15);
            this.label381.TabIndex = 34;
            this.label381.Text = "Info18";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo17
            // 
            this.TbxGameSummaryInfo17.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo17.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo17.Location = new System.Drawing.Point(460, 189);
            this.TbxGameSummaryInfo17.Name = "TbxGameSummaryInfo17";
            this.TbxGameSummaryInfo17.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo17.TabIndex = 33;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo17, "Tag: ^INFO 17");
            this.TbxGameSummaryInfo17.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo17.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.ForeColor = System.Drawing.Color.Black;
            this.label382.Location = new System.Drawing.Point(421, 192);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(41, 15);
            this.label382.TabIndex = 32;
            this.label382.Text = "Info17";
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo16
            // 
            this.TbxGameSummaryInfo16.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo16.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo16.Location = new System.Drawing.Point(460, 160);
            this.TbxGameSummaryInfo16.Name = "TbxGameSummaryInfo16";
            this.TbxGameSummaryInfo16.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo16.TabIndex = 31;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo16, "Tag: ^INFO 16");
            this.TbxGameSummaryInfo16.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo16.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label383.ForeColor = System.Drawing.Color.Black;
            this.label383.Location = new System.Drawing.Point(421, 163);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(41, 15);
            this.label383.TabIndex = 30;
            this.label383.Text = "Info16";
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo15
            // 
            this.TbxGameSummaryInfo15.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo15.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo15.Location = new System.Drawing.Point(460, 131);
            this.TbxGameSummaryInfo15.Name = "TbxGameSummaryInfo15";
            this.TbxGameSummaryInfo15.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo15.TabIndex = 29;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo15, "Tag: ^INFO 15");
            this.TbxGameSummaryInfo15.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo15.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.ForeColor = System.Drawing.Color.Black;
            this.label378.Location = new System.Drawing.Point(421, 135);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(41, 15);
            this.label378.TabIndex = 28;
            this.label378.Text = "Info15";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo14
            // 
            this.TbxGameSummaryInfo14.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo14.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo14.Location = new System.Drawing.Point(460, 102);
            this.TbxGameSummaryInfo14.Name = "TbxGameSummaryInfo14";
            this.TbxGameSummaryInfo14.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo14.TabIndex = 27;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo14, "Tag: ^INFO 14");
            this.TbxGameSummaryInfo14.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo14.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.ForeColor = System.Drawing.Color.Black;
            this.label377.Location = new System.Drawing.Point(421, 105);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(41, 15);
            this.label377.TabIndex = 26;
            this.label377.Text = "Info14";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo13
            // 
            this.TbxGameSummaryInfo13.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo13.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo13.Location = new System.Drawing.Point(460, 73);
            this.TbxGameSummaryInfo13.Name = "TbxGameSummaryInfo13";
            this.TbxGameSummaryInfo13.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo13.TabIndex = 25;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo13, "Tag: ^INFO 13");
            this.TbxGameSummaryInfo13.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo13.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.ForeColor = System.Drawing.Color.Black;
            this.label376.Location = new System.Drawing.Point(421, 76);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(41, 15);
            this.label376.TabIndex = 24;
            this.label376.Text = "Info13";
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo12
            // 
            this.TbxGameSummaryInfo12.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo12.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo12.Location = new System.Drawing.Point(460, 44);
            this.TbxGameSummaryInfo12.Name = "TbxGameSummaryInfo12";
            this.TbxGameSummaryInfo12.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo12.TabIndex = 23;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo12, "Tag: ^INFO 12");
            this.TbxGameSummaryInfo12.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo12.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.ForeColor = System.Drawing.Color.Black;
            this.label364.Location = new System.Drawing.Point(421, 47);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(41, 15);
            this.label364.TabIndex = 22;
            this.label364.Text = "Info12";
            this.label364.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo11
            // 
            this.TbxGameSummaryInfo11.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo11.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo11.Location = new System.Drawing.Point(460, 15);
            this.TbxGameSummaryInfo11.Name = "TbxGameSummaryInfo11";
            this.TbxGameSummaryInfo11.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo11.TabIndex = 21;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo11, "Tag: ^INFO 11");
            this.TbxGameSummaryInfo11.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo11.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.ForeColor = System.Drawing.Color.Black;
            this.label365.Location = new System.Drawing.Point(421, 18);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(41, 15);
            this.label365.TabIndex = 20;
            this.label365.Text = "Info11";
            this.label365.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TbxGameSummaryInfo10
            // 
            this.TbxGameSummaryInfo10.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo10.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo10.Location = new System.Drawing.Point(41, 276);
            this.TbxGameSummaryInfo10.Name = "TbxGameSummaryInfo10";
            this.TbxGameSummaryInfo10.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo10.TabIndex = 19;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo10, "Tag: ^INFO 10");
            this.TbxGameSummaryInfo10.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo10.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo9
            // 
            this.TbxGameSummaryInfo9.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo9.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo9.Location = new System.Drawing.Point(41, 247);
            this.TbxGameSummaryInfo9.Name = "TbxGameSummaryInfo9";
            this.TbxGameSummaryInfo9.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo9.TabIndex = 17;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo9, "Tag: ^INFO 9");
            this.TbxGameSummaryInfo9.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo9.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo8
            // 
            this.TbxGameSummaryInfo8.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo8.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo8.Location = new System.Drawing.Point(41, 218);
            this.TbxGameSummaryInfo8.Name = "TbxGameSummaryInfo8";
            this.TbxGameSummaryInfo8.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo8.TabIndex = 15;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo8, "Tag: ^INFO 8");
            this.TbxGameSummaryInfo8.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo8.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo7
            // 
            this.TbxGameSummaryInfo7.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo7.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo7.Location = new System.Drawing.Point(41, 189);
            this.TbxGameSummaryInfo7.Name = "TbxGameSummaryInfo7";
            this.TbxGameSummaryInfo7.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo7.TabIndex = 13;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo7, "Tag: ^INFO 7");
            this.TbxGameSummaryInfo7.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo7.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo1
            // 
            this.TbxGameSummaryInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo1.Location = new System.Drawing.Point(41, 15);
            this.TbxGameSummaryInfo1.Name = "TbxGameSummaryInfo1";
            this.TbxGameSummaryInfo1.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo1.TabIndex = 1;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo1, "Tag: ^IFNO, ^INFO 1");
            this.TbxGameSummaryInfo1.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo1.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo2
            // 
            this.TbxGameSummaryInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo2.Location = new System.Drawing.Point(41, 44);
            this.TbxGameSummaryInfo2.Name = "TbxGameSummaryInfo2";
            this.TbxGameSummaryInfo2.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo2.TabIndex = 3;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo2, "Tag: ^INFO 2");
            this.TbxGameSummaryInfo2.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo2.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo3
            // 
            this.TbxGameSummaryInfo3.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo3.Location = new System.Drawing.Point(41, 73);
            this.TbxGameSummaryInfo3.Name = "TbxGameSummaryInfo3";
            this.TbxGameSummaryInfo3.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo3.TabIndex = 5;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo3, "Tag: ^INFO 3");
            this.TbxGameSummaryInfo3.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo3.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo4
            // 
            this.TbxGameSummaryInfo4.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo4.Location = new System.Drawing.Point(41, 102);
            this.TbxGameSummaryInfo4.Name = "TbxGameSummaryInfo4";
            this.TbxGameSummaryInfo4.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo4.TabIndex = 7;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo4, "Tag: ^INFO 4");
            this.TbxGameSummaryInfo4.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo4.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo5
            // 
            this.TbxGameSummaryInfo5.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo5.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo5.Location = new System.Drawing.Point(41, 131);
            this.TbxGameSummaryInfo5.Name = "TbxGameSummaryInfo5";
            this.TbxGameSummaryInfo5.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo5.TabIndex = 9;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo5, "Tag: ^INFO 5");
            this.TbxGameSummaryInfo5.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo5.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo6
            // 
            this.TbxGameSummaryInfo6.BackColor = System.Drawing.Color.Black;
            this.TbxGameSummaryInfo6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGameSummaryInfo6.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGameSummaryInfo6.Location = new System.Drawing.Point(41, 160);
            this.TbxGameSummaryInfo6.Name = "TbxGameSummaryInfo6";
            this.TbxGameSummaryInfo6.Size = new System.Drawing.Size(373, 22);
            this.TbxGameSummaryInfo6.TabIndex = 11;
            this.ToolTipMain.SetToolTip(this.TbxGameSummaryInfo6, "Tag: ^INFO 6");
            this.TbxGameSummaryInfo6.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo6.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.ForeColor = System.Drawing.Color.Black;
            this.label366.Location = new System.Drawing.Point(8, 47);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(34, 15);
            this.label366.TabIndex = 2;
            this.label366.Text = "Info2";
            this.label366.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label367.ForeColor = System.Drawing.Color.Black;
            this.label367.Location = new System.Drawing.Point(8, 18);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(34, 15);
            this.label367.TabIndex = 0;
            this.label367.Text = "Info1";
            this.label367.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label368.ForeColor = System.Drawing.Color.Black;
            this.label368.Location = new System.Drawing.Point(8, 77);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(34, 15);
            this.label368.TabIndex = 4;
            this.label368.Text = "Info3";
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.ForeColor = System.Drawing.Color.Black;
            this.label369.Location = new System.Drawing.Point(8, 105);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(34, 15);
            this.label369.TabIndex = 6;
            this.label369.Text = "Info4";
            this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.ForeColor = System.Drawing.Color.Black;
            this.label370.Location = new System.Drawing.Point(8, 134);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(34, 15);
            this.label370.TabIndex = 8;
            this.label370.Text = "Info5";
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.ForeColor = System.Drawing.Color.Black;
            this.label371.Location = new System.Drawing.Point(2, 279);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(41, 15);
            this.label371.TabIndex = 18;
            this.label371.Text = "Info10";
            this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.ForeColor = System.Drawing.Color.Black;
            this.label372.Location = new System.Drawing.Point(9, 250);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(34, 15);
            this.label372.TabIndex = 16;
            this.label372.Text = "Info9";
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.ForeColor = System.Drawing.Color.Black;
            this.label373.Location = new System.Drawing.Point(9, 222);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(34, 15);
            this.label373.TabIndex = 14;
            this.label373.Text = "Info8";
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.ForeColor = System.Drawing.Color.Black;
            this.label374.Location = new System.Drawing.Point(9, 192);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(34, 15);
            this.label374.TabIndex = 12;
            this.label374.Text = "Info7";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.ForeColor = System.Drawing.Color.Black;
            this.label375.Location = new System.Drawing.Point(9, 163);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(34, 15);
            this.label375.TabIndex = 10;
            this.label375.Text = "Info6";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CboGameSummaryHome
            // 
            this.CboGameSummaryHome.BackColor = System.Drawing.Color.Black;
            this.CboGameSummaryHome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboGameSummaryHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboGameSummaryHome.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboGameSummaryHome.FormattingEnabled = true;
            this.CboGameSummaryHome.Location = new System.Drawing.Point(481, 19);
            this.CboGameSummaryHome.Name = "CboGameSummaryHome";
            this.CboGameSummaryHome.Size = new System.Drawing.Size(239, 24);
            this.CboGameSummaryHome.Sorted = true;
            this.CboGameSummaryHome.TabIndex = 3;
            this.ToolTipMain.SetToolTip(this.CboGameSummaryHome, "Tags: ^TEAM 2, NAME TEAM 2, ^CODE TEAM 2, ^LOGO TEAM 2, etc");
            // 
            // CboGameSummaryVisitor
            // 
            this.CboGameSummaryVisitor.BackColor = System.Drawing.Color.Black;
            this.CboGameSummaryVisitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboGameSummaryVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboGameSummaryVisitor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboGameSummaryVisitor.FormattingEnabled = true;
            this.CboGameSummaryVisitor.Location = new System.Drawing.Point(167, 19);
            this.CboGameSummaryVisitor.Name = "CboGameSummaryVisitor";
            this.CboGameSummaryVisitor.Size = new System.Drawing.Size(239, 24);
            this.CboGameSummaryVisitor.Sorted = true;
            this.CboGameSummaryVisitor.TabIndex = 1;
            this.ToolTipMain.SetToolTip(this.CboGameSummaryVisitor, "Tags: ^TEAM 1, NAME TEAM 1, ^CODE TEAM 1, ^LOGO TEAM 1, etc");
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(128, 24);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(40, 15);
            this.label114.TabIndex = 0;
            this.label114.Text = "Visitor";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(441, 24);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(41, 15);
            this.label113.TabIndex = 2;
            this.label113.Text = "Home";
            // 
            // GrdGameSummaryGroup
            // 
            this.GrdGameSummaryGroup.BackColor = System.Drawing.Color.Silver;
            this.GrdGameSummaryGroup.DataRowTemplate = this.DataRowGameSummaryGroup;
            this.GrdGameSummaryGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle35);
            this.GrdGameSummaryGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle36);
            this.GrdGameSummaryGroup.FixedHeaderRows.Add(this.columnManagerRow17);
            this.GrdGameSummaryGroup.FixedHeaderRows.Add(this.InsRowGameSummaryGroup);
            this.GrdGameSummaryGroup.FixedHeaderRows.Add(this.textRow10);
            this.GrdGameSummaryGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdGameSummaryGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdGameSummaryGroup.Location = new System.Drawing.Point(8, 13);
            this.GrdGameSummaryGroup.Name = "GrdGameSummaryGroup";
            this.GrdGameSummaryGroup.RowSelectorPane.AllowRowResize = false;
            this.GrdGameSummaryGroup.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdGameSummaryGroup.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdGameSummaryGroup.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdGameSummaryGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdGameSummaryGroup.ShowFocusRectangle = false;
            this.GrdGameSummaryGroup.SingleClickEdit = true;
            this.GrdGameSummaryGroup.Size = new System.Drawing.Size(223, 395);
            this.GrdGameSummaryGroup.TabIndex = 0;
            this.GrdGameSummaryGroup.Title = "Name Keys";
            this.GrdGameSummaryGroup.CurrentRowChanged += new System.EventHandler(this.GrdGameSummaryGroup_CurrentRowChanged);
            this.GrdGameSummaryGroup.CurrentCellChanged += new System.EventHandler(this.GrdGameSummaryGroup_CurrentCellChanged);
            this.GrdGameSummaryGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdGameSummaryGroup_MouseClick);
            // 
            // DataRowGameSummaryGroup
            // 
            this.DataRowGameSummaryGroup.MaxHeight = 22;
            this.DataRowGameSummaryGroup.MinHeight = 22;
            this.DataRowGameSummaryGroup.ReadOnly = true;
            this.DataRowGameSummaryGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowGameSummaryGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowGameSummaryGroup_EndingEdit);
            this.DataRowGameSummaryGroup.EditEnded += new System.EventHandler(this.DataRowGameSummaryGroup_EditEnded);
            // 
            // visualGridElementStyle35
            // 
            this.visualGridElementStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle35.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle36
            // 
            this.visualGridElementStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle36.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowGameSummaryGroup
            // 
            this.InsRowGameSummaryGroup.BackColor = System.Drawing.Color.Black;
            this.InsRowGameSummaryGroup.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowGameSummaryGroup.Height = 22;
            this.InsRowGameSummaryGroup.MaxHeight = 22;
            this.InsRowGameSummaryGroup.MinHeight = 22;
            this.InsRowGameSummaryGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowGameSummaryGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowGameSummaryGroup_RowInserted);
            this.InsRowGameSummaryGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowGameSummaryGroup_EndingEdit);
            // 
            // textRow10
            // 
            this.textRow10.BackColor = System.Drawing.SystemColors.Control;
            this.textRow10.CanBeCurrent = false;
            this.textRow10.Height = 9;
            this.textRow10.MaxHeight = 9;
            this.textRow10.MinHeight = 9;
            this.textRow10.ReadOnly = true;
            // 
            // TbpgOtherGameScores
            // 
            this.TbpgOtherGameScores.BackColor = System.Drawing.Color.White;
            this.TbpgOtherGameScores.Controls.Add(this.TbxOtherGamesSubtitle);
            this.TbpgOtherGameScores.Controls.Add(this.label115);
            this.TbpgOtherGameScores.Controls.Add(this.TbxOtherGamesTitle);
            this.TbpgOtherGameScores.Controls.Add(this.BtnNextOtherGames);
            this.TbpgOtherGameScores.Controls.Add(this.label109);
            this.TbpgOtherGameScores.Controls.Add(this.CboOtherGamesSponsor);
            this.TbpgOtherGameScores.Controls.Add(this.BtnOtherGamesOn);
            this.TbpgOtherGameScores.Controls.Add(this.label110);
            this.TbpgOtherGameScores.Controls.Add(this.GrdOtherGames);
            this.TbpgOtherGameScores.ForeColor = System.Drawing.Color.Black;
            this.TbpgOtherGameScores.Location = new System.Drawing.Point(4, 22);
            this.TbpgOtherGameScores.Name = "TbpgOtherGameScores";
            this.TbpgOtherGameScores.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgOtherGameScores.Size = new System.Drawing.Size(1142, 636);
            this.TbpgOtherGameScores.TabIndex = 13;
            this.TbpgOtherGameScores.Text = "Other Game Scores";
            // 
            // TbxOtherGamesSubtitle
            // 
            this.TbxOtherGamesSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxOtherGamesSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxOtherGamesSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxOtherGamesSubtitle.Location = new System.Drawing.Point(155, 423);
            this.TbxOtherGamesSubtitle.Name = "TbxOtherGamesSubtitle";
            this.TbxOtherGamesSubtitle.Size = new System.Drawing.Size(230, 22);
            this.TbxOtherGamesSubtitle.TabIndex = 236;
            this.ToolTipMain.SetToolTip(this.TbxOtherGamesSubtitle, "Tag: ^SUBTITLE, ^SHOW SUBTITLE");
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.Location = new System.Drawing.Point(109, 425);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(48, 15);
            this.label115.TabIndex = 235;
            this.label115.Text = "Subtitle";
            // 
            // TbxOtherGamesTitle
            // 
            this.TbxOtherGamesTitle.BackColor = System.Drawing.Color.Black;
            this.TbxOtherGamesTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxOtherGamesTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxOtherGamesTitle.Location = new System.Drawing.Point(155, 398);
            this.TbxOtherGamesTitle.Name = "TbxOtherGamesTitle";
            this.TbxOtherGamesTitle.Size = new System.Drawing.Size(230, 22);
            this.TbxOtherGamesTitle.TabIndex = 234;
            this.ToolTipMain.SetToolTip(this.TbxOtherGamesTitle, "Tag: ^TITLE, ^SHOW TITLE");
            // 
            // BtnNextOtherGames
            // 
            this.BtnNextOtherGames.BackColor = System.Drawing.Color.LightGreen;
            this.BtnNextOtherGames.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnNextOtherGames.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNextOtherGames.Location = new System.Drawing.Point(607, 425);
            this.BtnNextOtherGames.Name = "BtnNextOtherGames";
            this.BtnNextOtherGames.Size = new System.Drawing.Size(158, 35);
            this.BtnNextOtherGames.TabIndex = 232;
            this.BtnNextOtherGames.TabStop = false;
            this.BtnNextOtherGames.Text = "Next Scores";
            this.BtnNextOtherGames.UseVisualStyleBackColor = false;
            this.BtnNextOtherGames.Click += new System.EventHandler(this.BtnNextOtherGames_Click);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(127, 400);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(30, 15);
            this.label109.TabIndex = 233;
            this.label109.Text = "Title";
            // 
            // CboOtherGamesSponsor
            // 
            this.CboOtherGamesSponsor.BackColor = System.Drawing.Color.Black;
            this.CboOtherGamesSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboOtherGamesSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboOtherGamesSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboOtherGamesSponsor.FormattingEnabled = true;
            this.CboOtherGamesSponsor.Location = new System.Drawing.Point(155, 450);
            this.CboOtherGamesSponsor.Name = "CboOtherGamesSponsor";
            this.CboOtherGamesSponsor.Size = new System.Drawing.Size(230, 24);
            this.CboOtherGamesSponsor.TabIndex = 230;
            this.ToolTipMain.SetToolTip(this.CboOtherGamesSponsor, "Tag: ^SPONSOR, ^SHOW SPONSOR");
            // 
            // BtnOtherGamesOn
            // 
            this.BtnOtherGamesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnOtherGamesOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnOtherGamesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnOtherGamesOn.Location = new System.Drawing.Point(434, 425);
            this.BtnOtherGamesOn.Name = "BtnOtherGamesOn";
            this.BtnOtherGamesOn.Size = new System.Drawing.Size(158, 35);
            this.BtnOtherGamesOn.TabIndex = 231;
            this.BtnOtherGamesOn.TabStop = false;
            this.BtnOtherGamesOn.Text = "Scores On";
            this.BtnOtherGamesOn.UseVisualStyleBackColor = false;
            this.BtnOtherGamesOn.Click += new System.EventHandler(this.BtnOtherGamesOn_Click);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(109, 456);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(46, 13);
            this.label110.TabIndex = 229;
            this.label110.Text = "Sponsor";
            // 
            // GrdOtherGames
            // 
            this.GrdOtherGames.BackColor = System.Drawing.Color.Silver;
            this.GrdOtherGames.DataRowTemplate = this.DataRowOtherGameScores;
            this.GrdOtherGames.DataRowTemplateStyles.Add(this.visualGridElementStyle37);
            this.GrdOtherGames.DataRowTemplateStyles.Add(this.visualGridElementStyle38);
            this.GrdOtherGames.FixedHeaderRows.Add(this.columnManagerRow18);
            this.GrdOtherGames.FixedHeaderRows.Add(this.InsRowOtherGameScores);
            this.GrdOtherGames.FixedHeaderRows.Add(this.textRow11);
            this.GrdOtherGames.ForeColor = System.Drawing.Color.Black;
            this.GrdOtherGames.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdOtherGames.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdOtherGames.Location = new System.Drawing.Point(8, 10);
            this.GrdOtherGames.Name = "GrdOtherGames";
            this.GrdOtherGames.RowSelectorPane.AllowRowResize = false;
            this.GrdOtherGames.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdOtherGames.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdOtherGames.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdOtherGames.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdOtherGames.ShowFocusRectangle = false;
            this.GrdOtherGames.SingleClickEdit = true;
            this.GrdOtherGames.Size = new System.Drawing.Size(856, 378);
            this.GrdOtherGames.TabIndex = 219;
            this.GrdOtherGames.Title = "Player";
            this.GrdOtherGames.CurrentRowChanged += new System.EventHandler(this.GrdOtherGames_CurrentRowChanged);
            this.GrdOtherGames.CurrentCellChanged += new System.EventHandler(this.GrdOtherGames_CurrentCellChanged);
        }
    }
}
