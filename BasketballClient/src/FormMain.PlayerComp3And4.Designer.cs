
namespace BasketballClient
{
    public partial class FormMain 
    {
private void InitializeComponentPart12()
        {
            this.CboPlyrComp3StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp3StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3StatsTitle
            // 
            this.TbxPlyrComp3StatsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3StatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3StatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3StatsTitle.Location = new System.Drawing.Point(53, 180);
            this.TbxPlyrComp3StatsTitle.Name = "TbxPlyrComp3StatsTitle";
            this.TbxPlyrComp3StatsTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp3StatsTitle.TabIndex = 21;
            this.TbxPlyrComp3StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(315, 8);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(42, 13);
            this.label154.TabIndex = 27;
            this.label154.Text = "Player2";
            // 
            // TbxPlyrComp3Stat2P2
            // 
            this.TbxPlyrComp3Stat2P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat2P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat2P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat2P2.Location = new System.Drawing.Point(284, 54);
            this.TbxPlyrComp3Stat2P2.Name = "TbxPlyrComp3Stat2P2";
            this.TbxPlyrComp3Stat2P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat2P2.TabIndex = 8;
            this.TbxPlyrComp3Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Black;
            this.label155.Location = new System.Drawing.Point(25, 185);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(27, 13);
            this.label155.TabIndex = 20;
            this.label155.Text = "Title";
            // 
            // TbxPlyrComp3Stat3P2
            // 
            this.TbxPlyrComp3Stat3P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat3P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat3P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat3P2.Location = new System.Drawing.Point(284, 84);
            this.TbxPlyrComp3Stat3P2.Name = "TbxPlyrComp3Stat3P2";
            this.TbxPlyrComp3Stat3P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat3P2.TabIndex = 13;
            this.TbxPlyrComp3Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat4P2
            // 
            this.TbxPlyrComp3Stat4P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat4P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat4P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat4P2.Location = new System.Drawing.Point(284, 114);
            this.TbxPlyrComp3Stat4P2.Name = "TbxPlyrComp3Stat4P2";
            this.TbxPlyrComp3Stat4P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat4P2.TabIndex = 18;
            this.TbxPlyrComp3Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat1P2
            // 
            this.TbxPlyrComp3Stat1P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat1P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat1P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat1P2.Location = new System.Drawing.Point(284, 24);
            this.TbxPlyrComp3Stat1P2.Name = "TbxPlyrComp3Stat1P2";
            this.TbxPlyrComp3Stat1P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat1P2.TabIndex = 3;
            this.TbxPlyrComp3Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.Location = new System.Drawing.Point(204, 8);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(42, 13);
            this.label156.TabIndex = 26;
            this.label156.Text = "Player1";
            // 
            // CboPlyrComp3Stat1
            // 
            this.CboPlyrComp3Stat1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat1.FormattingEnabled = true;
            this.CboPlyrComp3Stat1.Location = new System.Drawing.Point(53, 22);
            this.CboPlyrComp3Stat1.Name = "CboPlyrComp3Stat1";
            this.CboPlyrComp3Stat1.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat1.TabIndex = 1;
            this.CboPlyrComp3Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp3Stat4
            // 
            this.CboPlyrComp3Stat4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat4.FormattingEnabled = true;
            this.CboPlyrComp3Stat4.Location = new System.Drawing.Point(53, 112);
            this.CboPlyrComp3Stat4.Name = "CboPlyrComp3Stat4";
            this.CboPlyrComp3Stat4.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat4.TabIndex = 16;
            this.CboPlyrComp3Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.Location = new System.Drawing.Point(445, 177);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(46, 13);
            this.label157.TabIndex = 24;
            this.label157.Text = "Sponsor";
            // 
            // TbxPlyrComp3Stat2P1
            // 
            this.TbxPlyrComp3Stat2P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat2P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat2P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat2P1.Location = new System.Drawing.Point(173, 54);
            this.TbxPlyrComp3Stat2P1.Name = "TbxPlyrComp3Stat2P1";
            this.TbxPlyrComp3Stat2P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat2P1.TabIndex = 7;
            this.TbxPlyrComp3Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.ForeColor = System.Drawing.Color.Black;
            this.label158.Location = new System.Drawing.Point(20, 118);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(32, 13);
            this.label158.TabIndex = 15;
            this.label158.Text = "Stat4";
            // 
            // CboPlyrComp3Stat3
            // 
            this.CboPlyrComp3Stat3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat3.FormattingEnabled = true;
            this.CboPlyrComp3Stat3.Location = new System.Drawing.Point(53, 82);
            this.CboPlyrComp3Stat3.Name = "CboPlyrComp3Stat3";
            this.CboPlyrComp3Stat3.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat3.TabIndex = 11;
            this.CboPlyrComp3Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.ForeColor = System.Drawing.Color.Black;
            this.label159.Location = new System.Drawing.Point(20, 58);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(32, 13);
            this.label159.TabIndex = 5;
            this.label159.Text = "Stat2";
            // 
            // TbxPlyrComp3Stat3P1
            // 
            this.TbxPlyrComp3Stat3P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat3P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat3P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat3P1.Location = new System.Drawing.Point(173, 84);
            this.TbxPlyrComp3Stat3P1.Name = "TbxPlyrComp3Stat3P1";
            this.TbxPlyrComp3Stat3P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat3P1.TabIndex = m_nMaxLineUp;
            this.TbxPlyrComp3Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat4P1
            // 
            this.TbxPlyrComp3Stat4P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat4P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat4P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat4P1.Location = new System.Drawing.Point(173, 114);
            this.TbxPlyrComp3Stat4P1.Name = "TbxPlyrComp3Stat4P1";
            this.TbxPlyrComp3Stat4P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat4P1.TabIndex = 17;
            this.TbxPlyrComp3Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp3Stat2
            // 
            this.CboPlyrComp3Stat2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat2.FormattingEnabled = true;
            this.CboPlyrComp3Stat2.Location = new System.Drawing.Point(53, 52);
            this.CboPlyrComp3Stat2.Name = "CboPlyrComp3Stat2";
            this.CboPlyrComp3Stat2.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat2.TabIndex = 6;
            this.CboPlyrComp3Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.ForeColor = System.Drawing.Color.Black;
            this.label160.Location = new System.Drawing.Point(20, 88);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(32, 13);
            this.label160.TabIndex = 10;
            this.label160.Text = "Stat3";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.ForeColor = System.Drawing.Color.Black;
            this.label161.Location = new System.Drawing.Point(20, 28);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(32, 13);
            this.label161.TabIndex = 0;
            this.label161.Text = "Stat1";
            // 
            // TbxPlyrComp3Stat1P1
            // 
            this.TbxPlyrComp3Stat1P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat1P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat1P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat1P1.Location = new System.Drawing.Point(173, 24);
            this.TbxPlyrComp3Stat1P1.Name = "TbxPlyrComp3Stat1P1";
            this.TbxPlyrComp3Stat1P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat1P1.TabIndex = 2;
            this.TbxPlyrComp3Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbpgPlyrComp3Info
            // 
            this.TbpgPlyrComp3Info.BackColor = System.Drawing.Color.White;
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoSubtitle);
            this.TbpgPlyrComp3Info.Controls.Add(this.label275);
            this.TbpgPlyrComp3Info.Controls.Add(this.GrpPlyrComp3Info);
            this.TbpgPlyrComp3Info.Controls.Add(this.label162);
            this.TbpgPlyrComp3Info.Controls.Add(this.label163);
            this.TbpgPlyrComp3Info.Controls.Add(this.CboPlyrComp3InfoSponsor);
            this.TbpgPlyrComp3Info.Controls.Add(this.label164);
            this.TbpgPlyrComp3Info.Controls.Add(this.label165);
            this.TbpgPlyrComp3Info.Controls.Add(this.label166);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info1);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoTitle);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info3);
            this.TbpgPlyrComp3Info.Controls.Add(this.label167);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info2);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info4);
            this.TbpgPlyrComp3Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp3Info.Name = "TbpgPlyrComp3Info";
            this.TbpgPlyrComp3Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp3Info.Size = new System.Drawing.Size(697, 239);
            this.TbpgPlyrComp3Info.TabIndex = 1;
            this.TbpgPlyrComp3Info.Text = "Info";
            // 
            // TbxPlyrComp3InfoSubtitle
            // 
            this.TbxPlyrComp3InfoSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3InfoSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3InfoSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3InfoSubtitle.Location = new System.Drawing.Point(53, 208);
            this.TbxPlyrComp3InfoSubtitle.Name = "TbxPlyrComp3InfoSubtitle";
            this.TbxPlyrComp3InfoSubtitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp3InfoSubtitle.TabIndex = 11;
            this.TbxPlyrComp3InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.ForeColor = System.Drawing.Color.Black;
            this.label275.Location = new System.Drawing.Point(10, 213);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(42, 13);
            this.label275.TabIndex = 10;
            this.label275.Text = "Subtitle";
            // 
            // GrpPlyrComp3Info
            // 
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3Info3On);
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3InfoOff);
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3Info4On);
            this.GrpPlyrComp3Info.Location = new System.Drawing.Point(526, 8);
            this.GrpPlyrComp3Info.Name = "GrpPlyrComp3Info";
            this.GrpPlyrComp3Info.Size = new System.Drawing.Size(161, 157);
            this.GrpPlyrComp3Info.TabIndex = 14;
            this.GrpPlyrComp3Info.TabStop = false;
            this.GrpPlyrComp3Info.Text = "Player Info";
            // 
            // BtnPlyrComp3Info3On
            // 
            this.BtnPlyrComp3Info3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp3Info3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3Info3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3Info3On.Location = new System.Drawing.Point(9, 23);
            this.BtnPlyrComp3Info3On.Name = "BtnPlyrComp3Info3On";
            this.BtnPlyrComp3Info3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3Info3On.TabIndex = 0;
            this.BtnPlyrComp3Info3On.Text = "3 Lines On";
            this.BtnPlyrComp3Info3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3Info3On.Click += new System.EventHandler(this.BtnPlyrComp3Info3On_Click);
            // 
            // BtnPlyrComp3InfoOff
            // 
            this.BtnPlyrComp3InfoOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPlyrComp3InfoOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3InfoOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3InfoOff.Location = new System.Drawing.Point(9, 107);
            this.BtnPlyrComp3InfoOff.Name = "BtnPlyrComp3InfoOff";
            this.BtnPlyrComp3InfoOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3InfoOff.TabIndex = 2;
            this.BtnPlyrComp3InfoOff.Text = "Info Lines Off";
            this.BtnPlyrComp3InfoOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3InfoOff.Click += new System.EventHandler(this.BtnPlyrComp3InfoOff_Click);
            // 
            // BtnPlyrComp3Info4On
            // 
            this.BtnPlyrComp3Info4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp3Info4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3Info4On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3Info4On.Location = new System.Drawing.Point(9, 64);
            this.BtnPlyrComp3Info4On.Name = "BtnPlyrComp3Info4On";
            this.BtnPlyrComp3Info4On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3Info4On.TabIndex = 1;
            this.BtnPlyrComp3Info4On.Text = "4 Lines On";
            this.BtnPlyrComp3Info4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3Info4On.Click += new System.EventHandler(this.BtnPlyrComp3Info4On_Click);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.Black;
            this.label162.Location = new System.Drawing.Point(18, 118);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(34, 13);
            this.label162.TabIndex = 6;
            this.label162.Text = "Info 4";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.Black;
            this.label163.Location = new System.Drawing.Point(18, 88);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(34, 13);
            this.label163.TabIndex = 4;
            this.label163.Text = "Info 3";
            // 
            // CboPlyrComp3InfoSponsor
            // 
            this.CboPlyrComp3InfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3InfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3InfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3InfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3InfoSponsor.FormattingEnabled = true;
            this.CboPlyrComp3InfoSponsor.Location = new System.Drawing.Point(448, 192);
            this.CboPlyrComp3InfoSponsor.Name = "CboPlyrComp3InfoSponsor";
            this.CboPlyrComp3InfoSponsor.Size = new System.Drawing.Size(161, 24);
            this.CboPlyrComp3InfoSponsor.TabIndex = 13;
            this.CboPlyrComp3InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp3InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.Black;
            this.label164.Location = new System.Drawing.Point(25, 185);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(27, 13);
            this.label164.TabIndex = 8;
            this.label164.Text = "Title";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.Black;
            this.label165.Location = new System.Drawing.Point(18, 58);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(34, 13);
            this.label165.TabIndex = 2;
            this.label165.Text = "Info 2";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.ForeColor = System.Drawing.Color.Black;
            this.label166.Location = new System.Drawing.Point(445, 177);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(46, 13);
            this.label166.TabIndex = m_nMaxLineUp;
            this.label166.Text = "Sponsor";
            // 
            // TbxPlyrComp3Info1
            // 
            this.TbxPlyrComp3Info1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Info1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Info1.Location = new System.Drawing.Point(53, 23);
            this.TbxPlyrComp3Info1.Name = "TbxPlyrComp3Info1";
            this.TbxPlyrComp3Info1.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp3Info1.TabIndex = 1;
            this.TbxPlyrComp3Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3InfoTitle
            // 
            this.TbxPlyrComp3InfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3InfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3InfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3InfoTitle.Location = new System.Drawing.Point(53, 180);
            this.TbxPlyrComp3InfoTitle.Name = "TbxPlyrComp3InfoTitle";
            this.TbxPlyrComp3InfoTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp3InfoTitle.TabIndex = 9;
            this.TbxPlyrComp3InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Info3
            // 
            this.TbxPlyrComp3Info3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Info3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Info3.Location = new System.Drawing.Point(53, 83);
            this.TbxPlyrComp3Info3.Name = "TbxPlyrComp3Info3";
            this.TbxPlyrComp3Info3.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp3Info3.TabIndex = 5;
            this.TbxPlyrComp3Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.Black;
            this.label167.Location = new System.Drawing.Point(18, 28);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(34, 13);
            this.label167.TabIndex = 0;
            this.label167.Text = "Info 1";
            // 
            // TbxPlyrComp3Info2
            // 
            this.TbxPlyrComp3Info2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Info2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Info2.Location = new System.Drawing.Point(53, 53);
            this.TbxPlyrComp3Info2.Name = "TbxPlyrComp3Info2";
            this.TbxPlyrComp3Info2.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp3Info2.TabIndex = 3;
            this.TbxPlyrComp3Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Info4
            // 
            this.TbxPlyrComp3Info4.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Info4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Info4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Info4.Location = new System.Drawing.Point(53, 113);
            this.TbxPlyrComp3Info4.Name = "TbxPlyrComp3Info4";
            this.TbxPlyrComp3Info4.Size = new System.Drawing.Size(426, 22);
            this.TbxPlyrComp3Info4.TabIndex = 7;
            this.TbxPlyrComp3Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrdPlyrComp3
            // 
            this.GrdPlyrComp3.BackColor = System.Drawing.Color.Silver;
            this.GrdPlyrComp3.DataRowTemplate = DataRowPlyrComp3;
            this.GrdPlyrComp3.DataRowTemplateStyles.Add(visualGridElementStyle41);
            this.GrdPlyrComp3.DataRowTemplateStyles.Add(visualGridElementStyle42);
            this.GrdPlyrComp3.FixedHeaderRows.Add(columnManagerRow20);
            this.GrdPlyrComp3.FixedHeaderRows.Add(InsRowPlyrComp3);
            this.GrdPlyrComp3.FixedHeaderRows.Add(textRow13);
            this.GrdPlyrComp3.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdPlyrComp3.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdPlyrComp3.Location = new System.Drawing.Point(8, 10);
            this.GrdPlyrComp3.Name = "GrdPlyrComp3";
            this.GrdPlyrComp3.RowSelectorPane.AllowRowResize = false;
            this.GrdPlyrComp3.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.GrdPlyrComp3.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp3.ShowFocusRectangle = false;
            this.GrdPlyrComp3.SingleClickEdit = true;
            this.GrdPlyrComp3.Size = new System.Drawing.Size(191, 428);
            this.GrdPlyrComp3.TabIndex = 0;
            this.GrdPlyrComp3.Title = "Name Keys";
            this.GrdPlyrComp3.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp3.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // DataRowPlyrComp3
            // 
            this.DataRowPlyrComp3.MaxHeight = 22;
            this.DataRowPlyrComp3.MinHeight = 22;
            this.DataRowPlyrComp3.ReadOnly = true;
            this.DataRowPlyrComp3.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            this.DataRowPlyrComp3.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp3.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp3.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            // 
            // visualGridElementStyle41
            // 
            this.visualGridElementStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle41.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle42
            // 
            this.visualGridElementStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle42.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowPlyrComp3
            // 
            this.InsRowPlyrComp3.BackColor = System.Drawing.Color.Black;
            this.InsRowPlyrComp3.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowPlyrComp3.Height = 22;
            this.InsRowPlyrComp3.MaxHeight = 22;
            this.InsRowPlyrComp3.MinHeight = 22;
            this.InsRowPlyrComp3.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
            this.InsRowPlyrComp3.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.InsRowPlyrComp3.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            // 
            // textRow13
            // 
            this.textRow13.BackColor = System.Drawing.SystemColors.Control;
            this.textRow13.CanBeCurrent = false;
            this.textRow13.Height = 9;
            this.textRow13.MaxHeight = 9;
            this.textRow13.MinHeight = 9;
            this.textRow13.ReadOnly = true;
            // 
            // TbpgPlayer4Comp
            // 
            this.TbpgPlayer4Comp.BackColor = System.Drawing.Color.White;
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_4);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_3);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_2);
            this.TbpgPlayer4Comp.Controls.Add(this.TabsPlyrComp4);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_1);
            this.TbpgPlayer4Comp.Controls.Add(this.GrdPlyrComp4);
            this.TbpgPlayer4Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer4Comp.Name = "TbpgPlayer4Comp";
            this.TbpgPlayer4Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer4Comp.Size = new System.Drawing.Size(1124, 448);
            this.TbpgPlayer4Comp.TabIndex = 3;
            this.TbpgPlayer4Comp.Text = "4 Player Comparisons";
            // 
            // GrpPlyrComp4_4
            // 
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Team4);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Num4);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Name4);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Pos4);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Img4);
            this.GrpPlyrComp4_4.Controls.Add(this.label224);
            this.GrpPlyrComp4_4.Controls.Add(this.label225);
            this.GrpPlyrComp4_4.Controls.Add(this.label226);
            this.GrpPlyrComp4_4.Controls.Add(this.label227);
            this.GrpPlyrComp4_4.Controls.Add(this.label228);
            this.GrpPlyrComp4_4.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp4_4.Location = new System.Drawing.Point(894, 6);
            this.GrpPlyrComp4_4.Name = "GrpPlyrComp4_4";
            this.GrpPlyrComp4_4.Size = new System.Drawing.Size(221, 161);
            this.GrpPlyrComp4_4.TabIndex = 4;
            this.GrpPlyrComp4_4.TabStop = false;
            this.GrpPlyrComp4_4.Text = "Player4";
            // 
            // CboPlyrComp4Team4
            // 
            this.CboPlyrComp4Team4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Team4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Team4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Team4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Team4.FormattingEnabled = true;
            this.CboPlyrComp4Team4.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp4Team4.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp4Team4.Name = "CboPlyrComp4Team4";
            this.CboPlyrComp4Team4.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Team4.TabIndex = 1;
            this.CboPlyrComp4Team4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp4Num4
            // 
            this.CboPlyrComp4Num4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Num4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Num4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Num4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Num4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Num4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Num4.FormattingEnabled = true;
            this.CboPlyrComp4Num4.Location = new System.Drawing.Point(155, 90);
            this.CboPlyrComp4Num4.Name = "CboPlyrComp4Num4";
            this.CboPlyrComp4Num4.Size = new System.Drawing.Size(58, 23);
            this.CboPlyrComp4Num4.TabIndex = 7;
            this.CboPlyrComp4Num4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp4Name4
            // 
            this.CboPlyrComp4Name4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Name4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Name4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Name4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Name4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Name4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Name4.FormattingEnabled = true;
            this.CboPlyrComp4Name4.Location = new System.Drawing.Point(33, 55);
            this.CboPlyrComp4Name4.Name = "CboPlyrComp4Name4";
            this.CboPlyrComp4Name4.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Name4.Sorted = true;
            this.CboPlyrComp4Name4.TabIndex = 3;
            this.CboPlyrComp4Name4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp4Pos4
            // 
            this.CboPlyrComp4Pos4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Pos4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Pos4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Pos4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Pos4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Pos4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Pos4.FormattingEnabled = true;
            this.CboPlyrComp4Pos4.Location = new System.Drawing.Point(33, 90);
            this.CboPlyrComp4Pos4.Name = "CboPlyrComp4Pos4";
            this.CboPlyrComp4Pos4.Size = new System.Drawing.Size(105, 23);
            this.CboPlyrComp4Pos4.Sorted = true;
            this.CboPlyrComp4Pos4.TabIndex = 5;
            this.CboPlyrComp4Pos4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp4Img4
            // 
            this.CboPlyrComp4Img4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Img4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Img4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Img4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Img4.FormattingEnabled = true;
            this.CboPlyrComp4Img4.Location = new System.Drawing.Point(33, 124);
            this.CboPlyrComp4Img4.Name = "CboPlyrComp4Img4";
            this.CboPlyrComp4Img4.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Img4.TabIndex = 9;
            this.CboPlyrComp4Img4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.ForeColor = System.Drawing.Color.Black;
            this.label224.Location = new System.Drawing.Point(6, 26);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(28, m_nMaxLineUp);
            this.label224.TabIndex = 0;
            this.label224.Text = "Team";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.ForeColor = System.Drawing.Color.Black;
            this.label225.Location = new System.Drawing.Point(4, 61);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(30, m_nMaxLineUp);
            this.label225.TabIndex = 2;
            this.label225.Text = "Name";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.ForeColor = System.Drawing.Color.Black;
            this.label226.Location = new System.Drawing.Point(13, 96);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(21, m_nMaxLineUp);
            this.label226.TabIndex = 4;
            this.label226.Text = "Pos";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.ForeColor = System.Drawing.Color.Black;
            this.label227.Location = new System.Drawing.Point(145, 96);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(10, m_nMaxLineUp);
            this.label227.TabIndex = 6;
            this.label227.Text = "#";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.ForeColor = System.Drawing.Color.Black;
            this.label228.Location = new System.Drawing.Point(3, 130);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(31, m_nMaxLineUp);
            this.label228.TabIndex = 8;
            this.label228.Text = "Image";
            // 
            // GrpPlyrComp4_3
            // 
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Team3);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Num3);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Name3);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Pos3);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Img3);
            this.GrpPlyrComp4_3.Controls.Add(this.label194);
            this.GrpPlyrComp4_3.Controls.Add(this.label195);
            this.GrpPlyrComp4_3.Controls.Add(this.label196);
            this.GrpPlyrComp4_3.Controls.Add(this.label197);
            this.GrpPlyrComp4_3.Controls.Add(this.label198);
            this.GrpPlyrComp4_3.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp4_3.Location = new System.Drawing.Point(665, 6);
            this.GrpPlyrComp4_3.Name = "GrpPlyrComp4_3";
            this.GrpPlyrComp4_3.Size = new System.Drawing.Size(221, 161);
            this.GrpPlyrComp4_3.TabIndex = 3;
            this.GrpPlyrComp4_3.TabStop = false;
            this.GrpPlyrComp4_3.Text = "Player3";
            // 
            // CboPlyrComp4Team3
            // 
            this.CboPlyrComp4Team3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Team3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Team3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Team3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Team3.FormattingEnabled = true;
            this.CboPlyrComp4Team3.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp4Team3.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp4Team3.Name = "CboPlyrComp4Team3";
            this.CboPlyrComp4Team3.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Team3.TabIndex = 1;
            this.CboPlyrComp4Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp4Num3
            // 
            this.CboPlyrComp4Num3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Num3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Num3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Num3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Num3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Num3.FormattingEnabled = true;
            this.CboPlyrComp4Num3.Location = new System.Drawing.Point(155, 90);
            this.CboPlyrComp4Num3.Name = "CboPlyrComp4Num3";
            this.CboPlyrComp4Num3.Size = new System.Drawing.Size(58, 23);
            this.CboPlyrComp4Num3.TabIndex = 7;
            this.CboPlyrComp4Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp4Name3
            // 
            this.CboPlyrComp4Name3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Name3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Name3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Name3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Name3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Name3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Name3.FormattingEnabled = true;
            this.CboPlyrComp4Name3.Location = new System.Drawing.Point(33, 55);
            this.CboPlyrComp4Name3.Name = "CboPlyrComp4Name3";
            this.CboPlyrComp4Name3.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Name3.Sorted = true;
            this.CboPlyrComp4Name3.TabIndex = 3;
            this.CboPlyrComp4Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp4Pos3
            // 
            this.CboPlyrComp4Pos3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Pos3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Pos3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Pos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Pos3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Pos3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Pos3.FormattingEnabled = true;
            this.CboPlyrComp4Pos3.Location = new System.Drawing.Point(33, 90);
            this.CboPlyrComp4Pos3.Name = "CboPlyrComp4Pos3";
            this.CboPlyrComp4Pos3.Size = new System.Drawing.Size(105, 23);
            this.CboPlyrComp4Pos3.Sorted = true;
            this.CboPlyrComp4Pos3.TabIndex = 5;
            this.CboPlyrComp4Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp4Img3
            // 
            this.CboPlyrComp4Img3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Img3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Img3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Img3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Img3.FormattingEnabled = true;
            this.CboPlyrComp4Img3.Location = new System.Drawing.Point(33, 124);
            this.CboPlyrComp4Img3.Name = "CboPlyrComp4Img3";
            this.CboPlyrComp4Img3.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Img3.TabIndex = 9;
            this.CboPlyrComp4Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.ForeColor = System.Drawing.Color.Black;
            this.label194.Location = new System.Drawing.Point(6, 26);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(28, m_nMaxLineUp);
            this.label194.TabIndex = 0;
            this.label194.Text = "Team";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.ForeColor = System.Drawing.Color.Black;
            this.label195.Location = new System.Drawing.Point(4, 61);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(30, m_nMaxLineUp);
            this.label195.TabIndex = 2;
            this.label195.Text = "Name";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.Black;
            this.label196.Location = new System.Drawing.Point(13, 96);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(21, m_nMaxLineUp);
            this.label196.TabIndex = 4;
            this.label196.Text = "Pos";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.Black;
            this.label197.Location = new System.Drawing.Point(145, 96);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(10, m_nMaxLineUp);
            this.label197.TabIndex = 6;
            this.label197.Text = "#";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.Black;
            this.label198.Location = new System.Drawing.Point(3, 130);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(31, m_nMaxLineUp);
            this.label198.TabIndex = 8;
            this.label198.Text = "Image";
            // 
            // GrpPlyrComp4_2
            // 
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Team2);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Num2);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Name2);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Pos2);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Img2);
            this.GrpPlyrComp4_2.Controls.Add(this.label199);
            this.GrpPlyrComp4_2.Controls.Add(this.label200);
            this.GrpPlyrComp4_2.Controls.Add(this.label201);
            this.GrpPlyrComp4_2.Controls.Add(this.label202);
            this.GrpPlyrComp4_2.Controls.Add(this.label203);
            this.GrpPlyrComp4_2.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp4_2.Location = new System.Drawing.Point(436, 6);
            this.GrpPlyrComp4_2.Name = "GrpPlyrComp4_2";
            this.GrpPlyrComp4_2.Size = new System.Drawing.Size(221, 161);
            this.GrpPlyrComp4_2.TabIndex = 2;
            this.GrpPlyrComp4_2.TabStop = false;
            this.GrpPlyrComp4_2.Text = "Player2";
            // 
            // CboPlyrComp4Team2
            // 
            this.CboPlyrComp4Team2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Team2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Team2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Team2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Team2.FormattingEnabled = true;
            this.CboPlyrComp4Team2.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp4Team2.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp4Team2.Name = "CboPlyrComp4Team2";
            this.CboPlyrComp4Team2.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Team2.TabIndex = 1;
            this.CboPlyrComp4Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp4Num2
            // 
            this.CboPlyrComp4Num2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Num2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Num2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Num2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Num2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Num2.FormattingEnabled = true;
            this.CboPlyrComp4Num2.Location = new System.Drawing.Point(155, 90);
            this.CboPlyrComp4Num2.Name = "CboPlyrComp4Num2";
            this.CboPlyrComp4Num2.Size = new System.Drawing.Size(58, 23);
            this.CboPlyrComp4Num2.TabIndex = 7;
            this.CboPlyrComp4Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp4Name2
            // 
            this.CboPlyrComp4Name2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Name2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Name2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Name2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Name2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Name2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Name2.FormattingEnabled = true;
            this.CboPlyrComp4Name2.Location = new System.Drawing.Point(33, 55);
            this.CboPlyrComp4Name2.Name = "CboPlyrComp4Name2";
            this.CboPlyrComp4Name2.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Name2.Sorted = true;
            this.CboPlyrComp4Name2.TabIndex = 3;
            this.CboPlyrComp4Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp4Pos2
            // 
            this.CboPlyrComp4Pos2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp4Pos2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp4Pos2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Pos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Pos2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Pos2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Pos2.FormattingEnabled = true;
            this.CboPlyrComp4Pos2.Location = new System.Drawing.Point(33, 90);
            this.CboPlyrComp4Pos2.Name = "CboPlyrComp4Pos2";
            this.CboPlyrComp4Pos2.Size = new System.Drawing.Size(105, 23);
            this.CboPlyrComp4Pos2.Sorted = true;
            this.CboPlyrComp4Pos2.TabIndex = 5;
            this.CboPlyrComp4Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp4Img2
            // 
            this.CboPlyrComp4Img2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp4Img2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp4Img2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp4Img2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp4Img2.FormattingEnabled = true;
            this.CboPlyrComp4Img2.Location = new System.Drawing.Point(33, 124);
            this.CboPlyrComp4Img2.Name = "CboPlyrComp4Img2";
            this.CboPlyrComp4Img2.Size = new System.Drawing.Size(180, 23);
            this.CboPlyrComp4Img2.TabIndex = 9;
            this.CboPlyrComp4Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.Black;
            this.label199.Location = new System.Drawing.Point(6, 26);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(28, m_nMaxLineUp);
            this.label199.TabIndex = 0;
            this.label199.Text = "Team";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.Black;
            this.label200.Location = new System.Drawing.Point(4, 61);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(30, m_nMaxLineUp);
            this.label200.TabIndex = 2;
            this.label200.Text = "Name";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.Black;
            this.label201.Location = new System.Drawing.Point(13, 96);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(21, m_nMaxLineUp);
            this.label201.TabIndex = 4;
            this.label201.Text = "Pos";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.ForeColor = System.Drawing.Color.Black;
            this.label202.Location = new System.Drawing.Point(145, 96);
            this.label202.Name = "label202";
        }

    }
}
