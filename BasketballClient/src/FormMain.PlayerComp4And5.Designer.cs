using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BasketballClient
{
    partial class FormMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.label202.Size = new System.Drawing.Size(10, m_nMaxLineUp);
            this.label202.TabIndex = 6;
            this.label202.Text = "#";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.ForeColor = System.Drawing.Color.Black;
            this.label203.Location = new System.Drawing.Point(3, 130);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(31, m_nMaxLineUp);
            this.label203.TabIndex = 8;
            this.label203.Text = "Image";
            // 
            // TabsPlyrComp4
            // 
            this.TabsPlyrComp4.Controls.Add(this.TbpgPlyrComp4Stats);
            this.TabsPlyrComp4.Controls.Add(this.TbpgPlyrComp4Info);
            this.TabsPlyrComp4.Location = new System.Drawing.Point(INTF_VERSION, 173);
            this.TabsPlyrComp4.Name = "TabsPlyrComp4";
            this.TabsPlyrComp4.SelectedIndex = 0;
            this.TabsPlyrComp4.Size = new System.Drawing.Size(810, 265);
            this.TabsPlyrComp4.TabIndex = 0;
            // 
            // TbpgPlyrComp4Stats
            // 
            this.TbpgPlyrComp4Stats.BackColor = System.Drawing.Color.White;
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4StatsSubtitle);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label276);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label229);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P4);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P4);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P4);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P4);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label204);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P3);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P3);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P3);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P3);
            this.TbpgPlyrComp4Stats.Controls.Add(this.GrpPlyrComp4Stats);
            this.TbpgPlyrComp4Stats.Controls.Add(this.CboPlyrComp4StatsSponsor);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4StatsTitle);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label205);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P2);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label206);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P2);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P2);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P2);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label207);
            this.TbpgPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat1);
            this.TbpgPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat4);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label208);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P1);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label209);
            this.TbpgPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat3);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label210);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P1);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P1);
            this.TbpgPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat2);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label211);
            this.TbpgPlyrComp4Stats.Controls.Add(this.label212);
            this.TbpgPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P1);
            this.TbpgPlyrComp4Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp4Stats.Name = "TbpgPlyrComp4Stats";
            this.TbpgPlyrComp4Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp4Stats.Size = new System.Drawing.Size(802, 239);
            this.TbpgPlyrComp4Stats.TabIndex = 0;
            this.TbpgPlyrComp4Stats.Text = "Stats";
            // 
            // TbxPlyrComp4StatsSubtitle
            // 
            this.TbxPlyrComp4StatsSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4StatsSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4StatsSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4StatsSubtitle.Location = new System.Drawing.Point(53, 208);
            this.TbxPlyrComp4StatsSubtitle.Name = "TbxPlyrComp4StatsSubtitle";
            this.TbxPlyrComp4StatsSubtitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp4StatsSubtitle.TabIndex = 27;
            this.TbxPlyrComp4StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.ForeColor = System.Drawing.Color.Black;
            this.label276.Location = new System.Drawing.Point(10, 213);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(42, 13);
            this.label276.TabIndex = 26;
            this.label276.Text = "Subtitle";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.ForeColor = System.Drawing.Color.Black;
            this.label229.Location = new System.Drawing.Point(537, 8);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(42, 13);
            this.label229.TabIndex = 33;
            this.label229.Text = "Player4";
            // 
            // TbxPlyrComp4Stat2P4
            // 
            this.TbxPlyrComp4Stat2P4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat2P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat2P4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat2P4.Location = new System.Drawing.Point(506, 54);
            this.TbxPlyrComp4Stat2P4.Name = "TbxPlyrComp4Stat2P4";
            this.TbxPlyrComp4Stat2P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat2P4.TabIndex = 11;
            this.TbxPlyrComp4Stat2P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat3P4
            // 
            this.TbxPlyrComp4Stat3P4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat3P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat3P4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat3P4.Location = new System.Drawing.Point(506, 84);
            this.TbxPlyrComp4Stat3P4.Name = "TbxPlyrComp4Stat3P4";
            this.TbxPlyrComp4Stat3P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat3P4.TabIndex = 17;
            this.TbxPlyrComp4Stat3P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat4P4
            // 
            this.TbxPlyrComp4Stat4P4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat4P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat4P4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat4P4.Location = new System.Drawing.Point(506, 114);
            this.TbxPlyrComp4Stat4P4.Name = "TbxPlyrComp4Stat4P4";
            this.TbxPlyrComp4Stat4P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat4P4.TabIndex = 23;
            this.TbxPlyrComp4Stat4P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat1P4
            // 
            this.TbxPlyrComp4Stat1P4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat1P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat1P4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat1P4.Location = new System.Drawing.Point(506, 24);
            this.TbxPlyrComp4Stat1P4.Name = "TbxPlyrComp4Stat1P4";
            this.TbxPlyrComp4Stat1P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat1P4.TabIndex = 5;
            this.TbxPlyrComp4Stat1P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.ForeColor = System.Drawing.Color.Black;
            this.label204.Location = new System.Drawing.Point(426, 8);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(42, 13);
            this.label204.TabIndex = 32;
            this.label204.Text = "Player3";
            // 
            // TbxPlyrComp4Stat2P3
            // 
            this.TbxPlyrComp4Stat2P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat2P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat2P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat2P3.Location = new System.Drawing.Point(395, 54);
            this.TbxPlyrComp4Stat2P3.Name = "TbxPlyrComp4Stat2P3";
            this.TbxPlyrComp4Stat2P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat2P3.TabIndex = 10;
            this.TbxPlyrComp4Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat3P3
            // 
            this.TbxPlyrComp4Stat3P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat3P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat3P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat3P3.Location = new System.Drawing.Point(395, 84);
            this.TbxPlyrComp4Stat3P3.Name = "TbxPlyrComp4Stat3P3";
            this.TbxPlyrComp4Stat3P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat3P3.TabIndex = 16;
            this.TbxPlyrComp4Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat4P3
            // 
            this.TbxPlyrComp4Stat4P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat4P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat4P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat4P3.Location = new System.Drawing.Point(395, 114);
            this.TbxPlyrComp4Stat4P3.Name = "TbxPlyrComp4Stat4P3";
            this.TbxPlyrComp4Stat4P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat4P3.TabIndex = 22;
            this.TbxPlyrComp4Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat1P3
            // 
            this.TbxPlyrComp4Stat1P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat1P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat1P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat1P3.Location = new System.Drawing.Point(395, 24);
            this.TbxPlyrComp4Stat1P3.Name = "TbxPlyrComp4Stat1P3";
            this.TbxPlyrComp4Stat1P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat1P3.TabIndex = 4;
            this.TbxPlyrComp4Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp4Stats
            // 
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4StatsOff);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4Stats3On);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4Stats4On);
            this.GrpPlyrComp4Stats.Location = new System.Drawing.Point(630, 8);
            this.GrpPlyrComp4Stats.Name = "GrpPlyrComp4Stats";
            this.GrpPlyrComp4Stats.Size = new System.Drawing.Size(161, 157);
            this.GrpPlyrComp4Stats.TabIndex = 34;
            this.GrpPlyrComp4Stats.TabStop = false;
            this.GrpPlyrComp4Stats.Text = "Player Stats";
            // 
            // BtnPlyrComp4StatsOff
            // 
            this.BtnPlyrComp4StatsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPlyrComp4StatsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4StatsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4StatsOff.Location = new System.Drawing.Point(9, 107);
            this.BtnPlyrComp4StatsOff.Name = "BtnPlyrComp4StatsOff";
            this.BtnPlyrComp4StatsOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4StatsOff.TabIndex = 2;
            this.BtnPlyrComp4StatsOff.Text = "Stats Off";
            this.BtnPlyrComp4StatsOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4StatsOff.Click += new System.EventHandler(this.BtnPlyrComp4StatsOff_Click);
            // 
            // BtnPlyrComp4Stats3On
            // 
            this.BtnPlyrComp4Stats3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp4Stats3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4Stats3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4Stats3On.Location = new System.Drawing.Point(9, 23);
            this.BtnPlyrComp4Stats3On.Name = "BtnPlyrComp4Stats3On";
            this.BtnPlyrComp4Stats3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4Stats3On.TabIndex = 0;
            this.BtnPlyrComp4Stats3On.Text = "3 Stats On";
            this.BtnPlyrComp4Stats3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4Stats3On.Click += new System.EventHandler(this.BtnPlyrComp4Stats3On_Click);
            // 
            // BtnPlyrComp4Stats4On
            // 
            this.BtnPlyrComp4Stats4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp4Stats4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4Stats4On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4Stats4On.Location = new System.Drawing.Point(9, 64);
            this.BtnPlyrComp4Stats4On.Name = "BtnPlyrComp4Stats4On";
            this.BtnPlyrComp4Stats4On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4Stats4On.TabIndex = 1;
            this.BtnPlyrComp4Stats4On.Text = "4 Stats On";
            this.BtnPlyrComp4Stats4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4Stats4On.Click += new System.EventHandler(this.BtnPlyrComp4Stats4On_Click);
            // 
            // CboPlyrComp4StatsSponsor
            // 
            this.CboPlyrComp4StatsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4StatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4StatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4StatsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4StatsSponsor.FormattingEnabled = true;
            this.CboPlyrComp4StatsSponsor.Location = new System.Drawing.Point(448, 192);
            this.CboPlyrComp4StatsSponsor.Name = "CboPlyrComp4StatsSponsor";
            this.CboPlyrComp4StatsSponsor.Size = new System.Drawing.Size(161, 24);
            this.CboPlyrComp4StatsSponsor.TabIndex = 29;
            this.CboPlyrComp4StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp4StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4StatsTitle
            // 
            this.TbxPlyrComp4StatsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4StatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4StatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4StatsTitle.Location = new System.Drawing.Point(53, 180);
            this.TbxPlyrComp4StatsTitle.Name = "TbxPlyrComp4StatsTitle";
            this.TbxPlyrComp4StatsTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp4StatsTitle.TabIndex = 25;
            this.TbxPlyrComp4StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.ForeColor = System.Drawing.Color.Black;
            this.label205.Location = new System.Drawing.Point(315, 8);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(42, 13);
            this.label205.TabIndex = 31;
            this.label205.Text = "Player2";
            // 
            // TbxPlyrComp4Stat2P2
            // 
            this.TbxPlyrComp4Stat2P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat2P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat2P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat2P2.Location = new System.Drawing.Point(284, 54);
            this.TbxPlyrComp4Stat2P2.Name = "TbxPlyrComp4Stat2P2";
            this.TbxPlyrComp4Stat2P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat2P2.TabIndex = 9;
            this.TbxPlyrComp4Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.Black;
            this.label206.Location = new System.Drawing.Point(25, 185);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(27, 13);
            this.label206.TabIndex = 24;
            this.label206.Text = "Title";
            // 
            // TbxPlyrComp4Stat3P2
            // 
            this.TbxPlyrComp4Stat3P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat3P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat3P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat3P2.Location = new System.Drawing.Point(284, 84);
            this.TbxPlyrComp4Stat3P2.Name = "TbxPlyrComp4Stat3P2";
            this.TbxPlyrComp4Stat3P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat3P2.TabIndex = 15;
            this.TbxPlyrComp4Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat4P2
            // 
            this.TbxPlyrComp4Stat4P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat4P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat4P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat4P2.Location = new System.Drawing.Point(284, 114);
            this.TbxPlyrComp4Stat4P2.Name = "TbxPlyrComp4Stat4P2";
            this.TbxPlyrComp4Stat4P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat4P2.TabIndex = 21;
            this.TbxPlyrComp4Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat1P2
            // 
            this.TbxPlyrComp4Stat1P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat1P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat1P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat1P2.Location = new System.Drawing.Point(284, 24);
            this.TbxPlyrComp4Stat1P2.Name = "TbxPlyrComp4Stat1P2";
            this.TbxPlyrComp4Stat1P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat1P2.TabIndex = 3;
            this.TbxPlyrComp4Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.Black;
            this.label207.Location = new System.Drawing.Point(204, 8);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(42, 13);
            this.label207.TabIndex = 30;
            this.label207.Text = "Player1";
            // 
            // CboPlyrComp4Stat1
            // 
            this.CboPlyrComp4Stat1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Stat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Stat1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Stat1.FormattingEnabled = true;
            this.CboPlyrComp4Stat1.Location = new System.Drawing.Point(53, 22);
            this.CboPlyrComp4Stat1.Name = "CboPlyrComp4Stat1";
            this.CboPlyrComp4Stat1.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp4Stat1.TabIndex = 1;
            this.CboPlyrComp4Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp4Stat1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp4Stat4
            // 
            this.CboPlyrComp4Stat4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Stat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Stat4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Stat4.FormattingEnabled = true;
            this.CboPlyrComp4Stat4.Location = new System.Drawing.Point(53, 112);
            this.CboPlyrComp4Stat4.Name = "CboPlyrComp4Stat4";
            this.CboPlyrComp4Stat4.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp4Stat4.TabIndex = 19;
            this.CboPlyrComp4Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp4Stat4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.ForeColor = System.Drawing.Color.Black;
            this.label208.Location = new System.Drawing.Point(445, 177);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(46, 13);
            this.label208.TabIndex = 28;
            this.label208.Text = "Sponsor";
            // 
            // TbxPlyrComp4Stat2P1
            // 
            this.TbxPlyrComp4Stat2P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat2P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat2P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat2P1.Location = new System.Drawing.Point(173, 54);
            this.TbxPlyrComp4Stat2P1.Name = "TbxPlyrComp4Stat2P1";
            this.TbxPlyrComp4Stat2P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat2P1.TabIndex = 8;
            this.TbxPlyrComp4Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.ForeColor = System.Drawing.Color.Black;
            this.label209.Location = new System.Drawing.Point(20, 118);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(32, 13);
            this.label209.TabIndex = 18;
            this.label209.Text = "Stat4";
            // 
            // CboPlyrComp4Stat3
            // 
            this.CboPlyrComp4Stat3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Stat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Stat3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Stat3.FormattingEnabled = true;
            this.CboPlyrComp4Stat3.Location = new System.Drawing.Point(53, 82);
            this.CboPlyrComp4Stat3.Name = "CboPlyrComp4Stat3";
            this.CboPlyrComp4Stat3.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp4Stat3.TabIndex = 13;
            this.CboPlyrComp4Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp4Stat3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ForeColor = System.Drawing.Color.Black;
            this.label210.Location = new System.Drawing.Point(20, 58);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(32, 13);
            this.label210.TabIndex = 6;
            this.label210.Text = "Stat2";
            // 
            // TbxPlyrComp4Stat3P1
            // 
            this.TbxPlyrComp4Stat3P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat3P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat3P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat3P1.Location = new System.Drawing.Point(173, 84);
            this.TbxPlyrComp4Stat3P1.Name = "TbxPlyrComp4Stat3P1";
            this.TbxPlyrComp4Stat3P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat3P1.TabIndex = 14;
            this.TbxPlyrComp4Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Stat4P1
            // 
            this.TbxPlyrComp4Stat4P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat4P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat4P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat4P1.Location = new System.Drawing.Point(173, 114);
            this.TbxPlyrComp4Stat4P1.Name = "TbxPlyrComp4Stat4P1";
            this.TbxPlyrComp4Stat4P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat4P1.TabIndex = 20;
            this.TbxPlyrComp4Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp4Stat2
            // 
            this.CboPlyrComp4Stat2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Stat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Stat2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Stat2.FormattingEnabled = true;
            this.CboPlyrComp4Stat2.Location = new System.Drawing.Point(53, 52);
            this.CboPlyrComp4Stat2.Name = "CboPlyrComp4Stat2";
            this.CboPlyrComp4Stat2.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp4Stat2.TabIndex = 7;
            this.CboPlyrComp4Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp4Stat2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.ForeColor = System.Drawing.Color.Black;
            this.label211.Location = new System.Drawing.Point(20, 88);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(32, 13);
            this.label211.TabIndex = m_nMaxLineUp;
            this.label211.Text = "Stat3";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.ForeColor = System.Drawing.Color.Black;
            this.label212.Location = new System.Drawing.Point(20, 28);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(32, 13);
            this.label212.TabIndex = 0;
            this.label212.Text = "Stat1";
            // 
            // TbxPlyrComp4Stat1P1
            // 
            this.TbxPlyrComp4Stat1P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Stat1P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Stat1P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Stat1P1.Location = new System.Drawing.Point(173, 24);
            this.TbxPlyrComp4Stat1P1.Name = "TbxPlyrComp4Stat1P1";
            this.TbxPlyrComp4Stat1P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp4Stat1P1.TabIndex = 2;
            this.TbxPlyrComp4Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbpgPlyrComp4Info
            // 
            this.TbpgPlyrComp4Info.BackColor = System.Drawing.Color.White;
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4InfoSubtitle);
            this.TbpgPlyrComp4Info.Controls.Add(this.label277);
            this.TbpgPlyrComp4Info.Controls.Add(this.GrpPlyrComp4Info);
            this.TbpgPlyrComp4Info.Controls.Add(this.label213);
            this.TbpgPlyrComp4Info.Controls.Add(this.label214);
            this.TbpgPlyrComp4Info.Controls.Add(this.CboPlyrComp4InfoSponsor);
            this.TbpgPlyrComp4Info.Controls.Add(this.label215);
            this.TbpgPlyrComp4Info.Controls.Add(this.label216);
            this.TbpgPlyrComp4Info.Controls.Add(this.label217);
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info1);
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4InfoTitle);
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info3);
            this.TbpgPlyrComp4Info.Controls.Add(this.label218);
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info2);
            this.TbpgPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info4);
            this.TbpgPlyrComp4Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp4Info.Name = "TbpgPlyrComp4Info";
            this.TbpgPlyrComp4Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp4Info.Size = new System.Drawing.Size(802, 239);
            this.TbpgPlyrComp4Info.TabIndex = 1;
            this.TbpgPlyrComp4Info.Text = "Info";
            // 
            // TbxPlyrComp4InfoSubtitle
            // 
            this.TbxPlyrComp4InfoSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4InfoSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4InfoSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4InfoSubtitle.Location = new System.Drawing.Point(53, 208);
            this.TbxPlyrComp4InfoSubtitle.Name = "TbxPlyrComp4InfoSubtitle";
            this.TbxPlyrComp4InfoSubtitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp4InfoSubtitle.TabIndex = 11;
            this.TbxPlyrComp4InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.ForeColor = System.Drawing.Color.Black;
            this.label277.Location = new System.Drawing.Point(10, 213);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(42, 13);
            this.label277.TabIndex = 10;
            this.label277.Text = "Subtitle";
            // 
            // GrpPlyrComp4Info
            // 
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4Info3On);
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4InfoOff);
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4Info4On);
            this.GrpPlyrComp4Info.Location = new System.Drawing.Point(578, 8);
            this.GrpPlyrComp4Info.Name = "GrpPlyrComp4Info";
            this.GrpPlyrComp4Info.Size = new System.Drawing.Size(161, 157);
            this.GrpPlyrComp4Info.TabIndex = 14;
            this.GrpPlyrComp4Info.TabStop = false;
            this.GrpPlyrComp4Info.Text = "Player Info";
            // 
            // BtnPlyrComp4Info3On
            // 
            this.BtnPlyrComp4Info3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp4Info3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4Info3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4Info3On.Location = new System.Drawing.Point(9, 23);
            this.BtnPlyrComp4Info3On.Name = "BtnPlyrComp4Info3On";
            this.BtnPlyrComp4Info3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4Info3On.TabIndex = 0;
            this.BtnPlyrComp4Info3On.Text = "3 Lines On";
            this.BtnPlyrComp4Info3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4Info3On.Click += new System.EventHandler(this.BtnPlyrComp4Info3On_Click);
            // 
            // BtnPlyrComp4InfoOff
            // 
            this.BtnPlyrComp4InfoOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPlyrComp4InfoOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4InfoOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4InfoOff.Location = new System.Drawing.Point(9, 107);
            this.BtnPlyrComp4InfoOff.Name = "BtnPlyrComp4InfoOff";
            this.BtnPlyrComp4InfoOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4InfoOff.TabIndex = 2;
            this.BtnPlyrComp4InfoOff.Text = "Info Lines Off";
            this.BtnPlyrComp4InfoOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4InfoOff.Click += new System.EventHandler(this.BtnPlyrComp4InfoOff_Click);
            // 
            // BtnPlyrComp4Info4On
            // 
            this.BtnPlyrComp4Info4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp4Info4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp4Info4On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp4Info4On.Location = new System.Drawing.Point(9, 64);
            this.BtnPlyrComp4Info4On.Name = "BtnPlyrComp4Info4On";
            this.BtnPlyrComp4Info4On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp4Info4On.TabIndex = 1;
            this.BtnPlyrComp4Info4On.Text = "4 Lines On";
            this.BtnPlyrComp4Info4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp4Info4On.Click += new System.EventHandler(this.BtnPlyrComp4Info4On_Click);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.ForeColor = System.Drawing.Color.Black;
            this.label213.Location = new System.Drawing.Point(18, 118);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(34, 13);
            this.label213.TabIndex = 6;
            this.label213.Text = "Info 4";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.ForeColor = System.Drawing.Color.Black;
            this.label214.Location = new System.Drawing.Point(18, 88);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(34, 13);
            this.label214.TabIndex = 4;
            this.label214.Text = "Info 3";
            // 
            // CboPlyrComp4InfoSponsor
            // 
            this.CboPlyrComp4InfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4InfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4InfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4InfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4InfoSponsor.FormattingEnabled = true;
            this.CboPlyrComp4InfoSponsor.Location = new System.Drawing.Point(448, 192);
            this.CboPlyrComp4InfoSponsor.Name = "CboPlyrComp4InfoSponsor";
            this.CboPlyrComp4InfoSponsor.Size = new System.Drawing.Size(161, 24);
            this.CboPlyrComp4InfoSponsor.TabIndex = 13;
            this.CboPlyrComp4InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp4InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.ForeColor = System.Drawing.Color.Black;
            this.label215.Location = new System.Drawing.Point(25, 185);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(27, 13);
            this.label215.TabIndex = 8;
            this.label215.Text = "Title";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.ForeColor = System.Drawing.Color.Black;
            this.label216.Location = new System.Drawing.Point(18, 58);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(34, 13);
            this.label216.TabIndex = 2;
            this.label216.Text = "Info 2";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ForeColor = System.Drawing.Color.Black;
            this.label217.Location = new System.Drawing.Point(445, 177);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(46, 13);
            this.label217.TabIndex = m_nMaxLineUp;
            this.label217.Text = "Sponsor";
            // 
            // TbxPlyrComp4Info1
            // 
            this.TbxPlyrComp4Info1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Info1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Info1.Location = new System.Drawing.Point(53, 23);
            this.TbxPlyrComp4Info1.Name = "TbxPlyrComp4Info1";
            this.TbxPlyrComp4Info1.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp4Info1.TabIndex = 1;
            this.TbxPlyrComp4Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4InfoTitle
            // 
            this.TbxPlyrComp4InfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4InfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4InfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4InfoTitle.Location = new System.Drawing.Point(53, 180);
            this.TbxPlyrComp4InfoTitle.Name = "TbxPlyrComp4InfoTitle";
            this.TbxPlyrComp4InfoTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp4InfoTitle.TabIndex = 9;
            this.TbxPlyrComp4InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Info3
            // 
            this.TbxPlyrComp4Info3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Info3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Info3.Location = new System.Drawing.Point(53, 83);
            this.TbxPlyrComp4Info3.Name = "TbxPlyrComp4Info3";
            this.TbxPlyrComp4Info3.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp4Info3.TabIndex = 5;
            this.TbxPlyrComp4Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.ForeColor = System.Drawing.Color.Black;
            this.label218.Location = new System.Drawing.Point(18, 28);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(34, 13);
            this.label218.TabIndex = 0;
            this.label218.Text = "Info 1";
            // 
            // TbxPlyrComp4Info2
            // 
            this.TbxPlyrComp4Info2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Info2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Info2.Location = new System.Drawing.Point(53, 53);
            this.TbxPlyrComp4Info2.Name = "TbxPlyrComp4Info2";
            this.TbxPlyrComp4Info2.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp4Info2.TabIndex = 3;
            this.TbxPlyrComp4Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp4Info4
            // 
            this.TbxPlyrComp4Info4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp4Info4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp4Info4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp4Info4.Location = new System.Drawing.Point(53, 113);
            this.TbxPlyrComp4Info4.Name = "TbxPlyrComp4Info4";
            this.TbxPlyrComp4Info4.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp4Info4.TabIndex = 7;
            this.TbxPlyrComp4Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp4_1
            // 
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Team1);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Name1);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Pos1);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Img1);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Num1);
            this.GrpPlyrComp4_1.Controls.Add(this.label219);
            this.GrpPlyrComp4_1.Controls.Add(this.label220);
            this.GrpPlyrComp4_1.Controls.Add(this.label221);
            this.GrpPlyrComp4_1.Controls.Add(this.label222);
            this.GrpPlyrComp4_1.Controls.Add(this.label223);
            this.GrpPlyrComp4_1.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp4_1.Location = new System.Drawing.Point(INTF_VERSION, 6);
            this.GrpPlyrComp4_1.Name = "GrpPlyrComp4_1";
            this.GrpPlyrComp4_1.Size = new System.Drawing.Size(221, 161);
            this.GrpPlyrComp4_1.TabIndex = 1;
            this.GrpPlyrComp4_1.TabStop = false;
            this.GrpPlyrComp4_1.Text = "Player1";
            // 
            // CboPlyrComp4Team1
            // 
            this.CboPlyrComp4Team1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Team1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Team1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Team1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Team1.FormattingEnabled = true;
            this.CboPlyrComp4Team1.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp4Team1.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp4Team1.Name = "CboPlyrComp4Team1";
            this.CboPlyrComp4Team1.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Team1.TabIndex = 1;
            this.CboPlyrComp4Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp4Name1
            // 
            this.CboPlyrComp4Name1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Name1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Name1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Name1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Name1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Name1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Name1.FormattingEnabled = true;
            this.CboPlyrComp4Name1.Location = new System.Drawing.Point(33, 55);
            this.CboPlyrComp4Name1.Name = "CboPlyrComp4Name1";
            this.CboPlyrComp4Name1.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Name1.Sorted = true;
            this.CboPlyrComp4Name1.TabIndex = 3;
            this.CboPlyrComp4Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp4Pos1
            // 
            this.CboPlyrComp4Pos1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Pos1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Pos1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Pos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Pos1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Pos1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Pos1.FormattingEnabled = true;
            this.CboPlyrComp4Pos1.Location = new System.Drawing.Point(33, 90);
            this.CboPlyrComp4Pos1.Name = "CboPlyrComp4Pos1";
            this.CboPlyrComp4Pos1.Size = new System.Drawing.Size(105, 23);
            this.CboPlyrComp4Pos1.Sorted = true;
            this.CboPlyrComp4Pos1.TabIndex = 5;
            this.CboPlyrComp4Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp4Img1
            // 
            this.CboPlyrComp4Img1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Img1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Img1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Img1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Img1.FormattingEnabled = true;
            this.CboPlyrComp4Img1.Location = new System.Drawing.Point(33, 124);
            this.CboPlyrComp4Img1.Name = "CboPlyrComp4Img1";
            this.CboPlyrComp4Img1.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Img1.TabIndex = 9;
            this.CboPlyrComp4Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp4Num1
            // 
            this.CboPlyrComp4Num1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Num1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Num1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Num1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Num1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Num1.FormattingEnabled = true;
            this.CboPlyrComp4Num1.Location = new System.Drawing.Point(155, 90);
            this.CboPlyrComp4Num1.Name = "CboPlyrComp4Num1";
            this.CboPlyrComp4Num1.Size = new System.Drawing.Size(58, 23);
            this.CboPlyrComp4Num1.TabIndex = 7;
            this.CboPlyrComp4Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.ForeColor = System.Drawing.Color.Black;
            this.label219.Location = new System.Drawing.Point(145, 96);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(10, m_nMaxLineUp);
            this.label219.TabIndex = 6;
            this.label219.Text = "#";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.Color.Black;
            this.label220.Location = new System.Drawing.Point(6, 25);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(28, m_nMaxLineUp);
            this.label220.TabIndex = 0;
            this.label220.Text = "Team";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.Black;
            this.label221.Location = new System.Drawing.Point(4, 61);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(30, m_nMaxLineUp);
            this.label221.TabIndex = 2;
            this.label221.Text = "Name";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.ForeColor = System.Drawing.Color.Black;
            this.label222.Location = new System.Drawing.Point(13, 96);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(21, m_nMaxLineUp);
            this.label222.TabIndex = 4;
            this.label222.Text = "Pos";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.ForeColor = System.Drawing.Color.Black;
            this.label223.Location = new System.Drawing.Point(3, 130);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(31, m_nMaxLineUp);
            this.label223.TabIndex = 8;
            this.label223.Text = "Image";
            // 
            // GrdPlyrComp4
            // 
            this.GrdPlyrComp4.BackColor = System.Drawing.Color.Silver;
            this.GrdPlyrComp4.DataRowTemplate = this.DataRowPlyrComp4;
            this.GrdPlyrComp4.DataRowTemplateStyles.Add(this.visualGridElementStyle43);
            this.GrdPlyrComp4.DataRowTemplateStyles.Add(this.visualGridElementStyle44);
            this.GrdPlyrComp4.FixedHeaderRows.Add(this.columnManagerRow21);
            this.GrdPlyrComp4.FixedHeaderRows.Add(this.InsRowPlyrComp4);
            this.GrdPlyrComp4.FixedHeaderRows.Add(this.textRow14);
            this.GrdPlyrComp4.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdPlyrComp4.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdPlyrComp4.Location = new System.Drawing.Point(8, 10);
            this.GrdPlyrComp4.Name = "GrdPlyrComp4";
            this.GrdPlyrComp4.RowSelectorPane.AllowRowResize = false;
            this.GrdPlyrComp4.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
            this.GrdPlyrComp4.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp4.ShowFocusRectangle = false;
            this.GrdPlyrComp4.SingleClickEdit = true;
            this.GrdPlyrComp4.Size = new System.Drawing.Size(191, 428);
            this.GrdPlyrComp4.TabIndex = 0;
            this.GrdPlyrComp4.Title = "Name Keys";
            this.GrdPlyrComp4.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp4.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // DataRowPlyrComp4
            // 
            this.DataRowPlyrComp4.MaxHeight = 22;
            this.DataRowPlyrComp4.MinHeight = 22;
            this.DataRowPlyrComp4.ReadOnly = true;
            this.DataRowPlyrComp4.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowPlyrComp4.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp4.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp4.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            // 
            // visualGridElementStyle43
            // 
            this.visualGridElementStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle43.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle44
            // 
            this.visualGridElementStyle44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle44.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowPlyrComp4
            // 
            this.InsRowPlyrComp4.BackColor = System.Drawing.Color.Black;
            this.InsRowPlyrComp4.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowPlyrComp4.Height = 22;
            this.InsRowPlyrComp4.MaxHeight = 22;
            this.InsRowPlyrComp4.MinHeight = 22;
            this.InsRowPlyrComp4.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowPlyrComp4.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.InsRowPlyrComp4.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            // 
            // textRow14
            // 
            this.textRow14.BackColor = System.Drawing.SystemColors.Control;
            this.textRow14.CanBeCurrent = false;
            this.textRow14.Height = 9;
            this.textRow14.MaxHeight = 9;
            this.textRow14.MinHeight = 9;
            this.textRow14.ReadOnly = true;
            // 
            // TbpgPlayer5Comp
            // 
            this.TbpgPlayer5Comp.BackColor = System.Drawing.Color.White;
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_5);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_4);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_3);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_2);
            this.TbpgPlayer5Comp.Controls.Add(this.TabsPlyrComp5);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_1);
            this.TbpgPlayer5Comp.Controls.Add(this.GrdPlyrComp5);
            this.TbpgPlayer5Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer5Comp.Name = "TbpgPlayer5Comp";
            this.TbpgPlayer5Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer5Comp.Size = new System.Drawing.Size(1124, 448);
            this.TbpgPlayer5Comp.TabIndex = 4;
        }

        #endregion
    }
}
