using System;
using System.Drawing;
using System.Windows.Forms;

namespace BasketballClient {

	public partial class FormMain: Form {
		/// <summary>
		/// Rows step 34 px (row 10 at y 353); stat columns step 116 px from x 189.
		/// </summary>
		private void InitializeComponentPart18() {
			#region - - - - - CboStatFSName8 - - - - -
//
// CboStatFSName8
//
this.CboStatFSName8.ForeColor = Color.GreenYellow;
this.CboStatFSName8.FormattingEnabled = true;
this.CboStatFSName8.Location = new System.Drawing.Point(7, 285);
this.CboStatFSName8.Name = "CboStatFSName8";
this.CboStatFSName8.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName8.TabIndex = 55;
this.CboStatFSName8.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName8.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName8.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName8.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat8_1 - - - - -
//
// TbxStatsFSStat8_1
//
this.TbxStatsFSStat8_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat8_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat8_1.Location = new System.Drawing.Point(189, 286);
this.TbxStatsFSStat8_1.Name = "TbxStatsFSStat8_1";
this.TbxStatsFSStat8_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat8_1.TabIndex = 57;
this.TbxStatsFSStat8_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat8_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat9_1 - - - - -
//
// TbxStatsFSStat9_1
//
this.TbxStatsFSStat9_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat9_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat9_1.Location = new System.Drawing.Point(189, 320);
this.TbxStatsFSStat9_1.Name = "TbxStatsFSStat9_1";
this.TbxStatsFSStat9_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat9_1.TabIndex = 64;
this.TbxStatsFSStat9_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat9_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName7 - - - - -
//
// CboStatFSName7
//
this.CboStatFSName7.BackColor = System.Drawing.Color.Black;
this.CboStatFSName7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName7.ForeColor = Color.GreenYellow;
this.CboStatFSName7.FormattingEnabled = true;
this.CboStatFSName7.Location = new System.Drawing.Point(7, 251);
this.CboStatFSName7.Name = "CboStatFSName7";
this.CboStatFSName7.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName7.TabIndex = 48;
this.CboStatFSName7.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName7.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName7.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName7.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName10 - - - - -
//
// CboStatFSName10
//
this.CboStatFSName10.BackColor = System.Drawing.Color.Black;
this.CboStatFSName10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName10.ForeColor = Color.GreenYellow;
this.CboStatFSName10.FormattingEnabled = true;
this.CboStatFSName10.Location = new System.Drawing.Point(7, 353);
this.CboStatFSName10.Name = "CboStatFSName10";
this.CboStatFSName10.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName10.TabIndex = 69;
this.CboStatFSName10.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName10.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName10.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName10.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat8_2 - - - - -
//
// TbxStatsFSStat8_2
//
this.TbxStatsFSStat8_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat8_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat8_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat8_2.Location = new System.Drawing.Point(305, 286);
this.TbxStatsFSStat8_2.Name = "TbxStatsFSStat8_2";
this.TbxStatsFSStat8_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat8_2.TabIndex = 58;
this.TbxStatsFSStat8_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat8_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat9_2 - - - - -
//
// TbxStatsFSStat9_2
//
this.TbxStatsFSStat9_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat9_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat9_2.Location = new System.Drawing.Point(305, 320);
this.TbxStatsFSStat9_2.Name = "TbxStatsFSStat9_2";
this.TbxStatsFSStat9_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat9_2.TabIndex = 65;
this.TbxStatsFSStat9_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat9_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat6_1 - - - - -
//
// TbxStatsFSStat6_1
//
this.TbxStatsFSStat6_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat6_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat6_1.Location = new System.Drawing.Point(189, 218);
this.TbxStatsFSStat6_1.Name = "TbxStatsFSStat6_1";
this.TbxStatsFSStat6_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat6_1.TabIndex = 43;
this.TbxStatsFSStat6_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat6_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat6_2 - - - - -
//
// TbxStatsFSStat6_2
//
this.TbxStatsFSStat6_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat6_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat6_2.Location = new System.Drawing.Point(305, 218);
this.TbxStatsFSStat6_2.Name = "TbxStatsFSStat6_2";
this.TbxStatsFSStat6_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat6_2.TabIndex = 44;
this.TbxStatsFSStat6_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat6_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat10_1 - - - - -
//
// TbxStatsFSStat10_1
//
this.TbxStatsFSStat10_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat10_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat10_1.Location = new System.Drawing.Point(189, 354);
this.TbxStatsFSStat10_1.Name = "TbxStatsFSStat10_1";
this.TbxStatsFSStat10_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat10_1.TabIndex = 71;
this.TbxStatsFSStat10_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat10_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat7_2 - - - - -
//
// TbxStatsFSStat7_2
//
this.TbxStatsFSStat7_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat7_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat7_2.Location = new System.Drawing.Point(305, 252);
this.TbxStatsFSStat7_2.Name = "TbxStatsFSStat7_2";
this.TbxStatsFSStat7_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat7_2.TabIndex = 51;
this.TbxStatsFSStat7_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat7_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSTitle4 - - - - -
//
// CboStatFSTitle4
//
this.CboStatFSTitle4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.CboStatFSTitle4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
this.CboStatFSTitle4.BackColor = System.Drawing.Color.Black;
this.CboStatFSTitle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSTitle4.ForeColor = Color.GreenYellow;
this.CboStatFSTitle4.FormattingEnabled = true;
this.CboStatFSTitle4.Location = new System.Drawing.Point(537, 14);
this.CboStatFSTitle4.Name = "CboStatFSTitle4";
this.CboStatFSTitle4.Size = new System.Drawing.Size(110, 24);
this.CboStatFSTitle4.TabIndex = 4;
this.CboStatFSTitle4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSTitle4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSTitle3 - - - - -
//
// CboStatFSTitle3
//
this.CboStatFSTitle3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.CboStatFSTitle3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
this.CboStatFSTitle3.BackColor = System.Drawing.Color.Black;
this.CboStatFSTitle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSTitle3.ForeColor = Color.GreenYellow;
this.CboStatFSTitle3.FormattingEnabled = true;
this.CboStatFSTitle3.Location = new System.Drawing.Point(421, 14);
this.CboStatFSTitle3.Name = "CboStatFSTitle3";
this.CboStatFSTitle3.Size = new System.Drawing.Size(110, 24);
this.CboStatFSTitle3.TabIndex = 3;
this.CboStatFSTitle3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSTitle3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat5_4 - - - - -
//
// TbxStatsFSStat5_4
//
this.TbxStatsFSStat5_4.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat5_4.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat5_4.Location = new System.Drawing.Point(537, 184);
this.TbxStatsFSStat5_4.Name = "TbxStatsFSStat5_4";
this.TbxStatsFSStat5_4.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat5_4.TabIndex = 39;
this.TbxStatsFSStat5_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat5_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat2_3 - - - - -
//
// TbxStatsFSStat2_3
//
this.TbxStatsFSStat2_3.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat2_3.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat2_3.Location = new System.Drawing.Point(421, 82);
this.TbxStatsFSStat2_3.Name = "TbxStatsFSStat2_3";
this.TbxStatsFSStat2_3.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat2_3.TabIndex = 17;
this.TbxStatsFSStat2_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat2_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat3_3 - - - - -
//
// TbxStatsFSStat3_3
//
this.TbxStatsFSStat3_3.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat3_3.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat3_3.Location = new System.Drawing.Point(421, 116);
this.TbxStatsFSStat3_3.Name = "TbxStatsFSStat3_3";
this.TbxStatsFSStat3_3.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat3_3.TabIndex = 24;
this.TbxStatsFSStat3_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat3_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat4_3 - - - - -
//
// TbxStatsFSStat4_3
//
this.TbxStatsFSStat4_3.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat4_3.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat4_3.Location = new System.Drawing.Point(421, 150);
this.TbxStatsFSStat4_3.Name = "TbxStatsFSStat4_3";
this.TbxStatsFSStat4_3.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat4_3.TabIndex = 31;
this.TbxStatsFSStat4_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat4_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat3_4 - - - - -
//
// TbxStatsFSStat3_4
//
this.TbxStatsFSStat3_4.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat3_4.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat3_4.Location = new System.Drawing.Point(537, 116);
this.TbxStatsFSStat3_4.Name = "TbxStatsFSStat3_4";
this.TbxStatsFSStat3_4.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat3_4.TabIndex = 25;
this.TbxStatsFSStat3_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat3_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat4_4 - - - - -
//
// TbxStatsFSStat4_4
//
this.TbxStatsFSStat4_4.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat4_4.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat4_4.Location = new System.Drawing.Point(537, 150);
this.TbxStatsFSStat4_4.Name = "TbxStatsFSStat4_4";
this.TbxStatsFSStat4_4.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat4_4.TabIndex = 32;
this.TbxStatsFSStat4_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat4_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat1_3 - - - - -
//
// TbxStatsFSStat1_3
//
this.TbxStatsFSStat1_3.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat1_3.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat1_3.Location = new System.Drawing.Point(421, 48);
this.TbxStatsFSStat1_3.Name = "TbxStatsFSStat1_3";
this.TbxStatsFSStat1_3.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat1_3.TabIndex = 10;
this.TbxStatsFSStat1_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat1_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat1_4 - - - - -
//
// TbxStatsFSStat1_4
//
this.TbxStatsFSStat1_4.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat1_4.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat1_4.Location = new System.Drawing.Point(537, 48);
this.TbxStatsFSStat1_4.Name = "TbxStatsFSStat1_4";
this.TbxStatsFSStat1_4.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat1_4.TabIndex = 11;
this.TbxStatsFSStat1_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat1_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat5_3 - - - - -
//
// TbxStatsFSStat5_3
//
this.TbxStatsFSStat5_3.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat5_3.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat5_3.Location = new System.Drawing.Point(421, 184);
this.TbxStatsFSStat5_3.Name = "TbxStatsFSStat5_3";
this.TbxStatsFSStat5_3.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat5_3.TabIndex = 38;
this.TbxStatsFSStat5_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat5_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat2_4 - - - - -
//
// TbxStatsFSStat2_4
//
this.TbxStatsFSStat2_4.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat2_4.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat2_4.Location = new System.Drawing.Point(537, 82);
this.TbxStatsFSStat2_4.Name = "TbxStatsFSStat2_4";
this.TbxStatsFSStat2_4.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat2_4.TabIndex = 18;
this.TbxStatsFSStat2_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat2_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSTitle2 - - - - -
//
// CboStatFSTitle2
//
this.CboStatFSTitle2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.CboStatFSTitle2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
this.CboStatFSTitle2.BackColor = System.Drawing.Color.Black;
this.CboStatFSTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSTitle2.ForeColor = Color.GreenYellow;
this.CboStatFSTitle2.FormattingEnabled = true;
this.CboStatFSTitle2.Location = new System.Drawing.Point(305, 14);
this.CboStatFSTitle2.Name = "CboStatFSTitle2";
this.CboStatFSTitle2.Size = new System.Drawing.Size(110, 24);
this.CboStatFSTitle2.TabIndex = 2;
this.CboStatFSTitle2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSTitle2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSTitle1 - - - - -
//
// CboStatFSTitle1
//
this.CboStatFSTitle1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
this.CboStatFSTitle1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
this.CboStatFSTitle1.BackColor = System.Drawing.Color.Black;
this.CboStatFSTitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSTitle1.ForeColor = Color.GreenYellow;
this.CboStatFSTitle1.FormattingEnabled = true;
this.CboStatFSTitle1.Location = new System.Drawing.Point(189, 14);
this.CboStatFSTitle1.Name = "CboStatFSTitle1";
this.CboStatFSTitle1.Size = new System.Drawing.Size(110, 24);
this.CboStatFSTitle1.TabIndex = 1;
this.CboStatFSTitle1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSTitle1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat5_2 - - - - -
//
// TbxStatsFSStat5_2
//
this.TbxStatsFSStat5_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat5_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat5_2.Location = new System.Drawing.Point(305, 184);
this.TbxStatsFSStat5_2.Name = "TbxStatsFSStat5_2";
this.TbxStatsFSStat5_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat5_2.TabIndex = 37;
this.TbxStatsFSStat5_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat5_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName1 - - - - -
//
// CboStatFSName1
//
this.CboStatFSName1.BackColor = System.Drawing.Color.Black;
this.CboStatFSName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName1.ForeColor = Color.GreenYellow;
this.CboStatFSName1.FormattingEnabled = true;
this.CboStatFSName1.Location = new System.Drawing.Point(7, 47);
this.CboStatFSName1.Name = "CboStatFSName1";
this.CboStatFSName1.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName1.TabIndex = 6;
this.CboStatFSName1.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName1.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName4 - - - - -
//
// CboStatFSName4
//
this.CboStatFSName4.BackColor = System.Drawing.Color.Black;
this.CboStatFSName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName4.ForeColor = Color.GreenYellow;
this.CboStatFSName4.FormattingEnabled = true;
this.CboStatFSName4.Location = new System.Drawing.Point(7, 149);
this.CboStatFSName4.Name = "CboStatFSName4";
this.CboStatFSName4.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName4.TabIndex = 27;
this.CboStatFSName4.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName4.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat2_1 - - - - -
//
// TbxStatsFSStat2_1
//
this.TbxStatsFSStat2_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat2_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat2_1.Location = new System.Drawing.Point(189, 82);
this.TbxStatsFSStat2_1.Name = "TbxStatsFSStat2_1";
this.TbxStatsFSStat2_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat2_1.TabIndex = 15;
this.TbxStatsFSStat2_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat2_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName3 - - - - -
//
// CboStatFSName3
//
this.CboStatFSName3.BackColor = System.Drawing.Color.Black;
this.CboStatFSName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName3.ForeColor = Color.GreenYellow;
this.CboStatFSName3.FormattingEnabled = true;
this.CboStatFSName3.Location = new System.Drawing.Point(7, 115);
this.CboStatFSName3.Name = "CboStatFSName3";
this.CboStatFSName3.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName3.TabIndex = 20;
this.CboStatFSName3.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName3.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat3_1 - - - - -
//
// TbxStatsFSStat3_1
//
this.TbxStatsFSStat3_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat3_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat3_1.Location = new System.Drawing.Point(189, 116);
this.TbxStatsFSStat3_1.Name = "TbxStatsFSStat3_1";
this.TbxStatsFSStat3_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat3_1.TabIndex = 22;
this.TbxStatsFSStat3_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat3_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat4_1 - - - - -
//
// TbxStatsFSStat4_1
//
this.TbxStatsFSStat4_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat4_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat4_1.Location = new System.Drawing.Point(189, 150);
this.TbxStatsFSStat4_1.Name = "TbxStatsFSStat4_1";
this.TbxStatsFSStat4_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat4_1.TabIndex = 29;
this.TbxStatsFSStat4_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat4_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName2 - - - - -
//
// CboStatFSName2
//
this.CboStatFSName2.BackColor = System.Drawing.Color.Black;
this.CboStatFSName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName2.ForeColor = Color.GreenYellow;
this.CboStatFSName2.FormattingEnabled = true;
this.CboStatFSName2.Location = new System.Drawing.Point(7, 81);
this.CboStatFSName2.Name = "CboStatFSName2";
this.CboStatFSName2.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName2.TabIndex = 13;
this.CboStatFSName2.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName2.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - CboStatFSName5 - - - - -
//
// CboStatFSName5
//
this.CboStatFSName5.BackColor = System.Drawing.Color.Black;
this.CboStatFSName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboStatFSName5.ForeColor = Color.GreenYellow;
this.CboStatFSName5.FormattingEnabled = true;
this.CboStatFSName5.Location = new System.Drawing.Point(7, 183);
this.CboStatFSName5.Name = "CboStatFSName5";
this.CboStatFSName5.Size = new System.Drawing.Size(176, 24);
this.CboStatFSName5.TabIndex = 34;
this.CboStatFSName5.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
this.CboStatFSName5.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.CboStatFSName5.Click += new System.EventHandler(this.CboStatFSName_Click);
this.CboStatFSName5.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat3_2 - - - - -
//
// TbxStatsFSStat3_2
//
this.TbxStatsFSStat3_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat3_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat3_2.Location = new System.Drawing.Point(305, 116);
this.TbxStatsFSStat3_2.Name = "TbxStatsFSStat3_2";
this.TbxStatsFSStat3_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat3_2.TabIndex = 23;
this.TbxStatsFSStat3_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat3_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat4_2 - - - - -
//
// TbxStatsFSStat4_2
//
this.TbxStatsFSStat4_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat4_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat4_2.Location = new System.Drawing.Point(305, 150);
this.TbxStatsFSStat4_2.Name = "TbxStatsFSStat4_2";
this.TbxStatsFSStat4_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat4_2.TabIndex = 30;
this.TbxStatsFSStat4_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat4_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat1_1 - - - - -
//
// TbxStatsFSStat1_1
//
this.TbxStatsFSStat1_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat1_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat1_1.Location = new System.Drawing.Point(189, 48);
this.TbxStatsFSStat1_1.Name = "TbxStatsFSStat1_1";
this.TbxStatsFSStat1_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat1_1.TabIndex = 8;
this.TbxStatsFSStat1_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat1_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat1_2 - - - - -
//
// TbxStatsFSStat1_2
//
this.TbxStatsFSStat1_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat1_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat1_2.Location = new System.Drawing.Point(305, 48);
this.TbxStatsFSStat1_2.Name = "TbxStatsFSStat1_2";
this.TbxStatsFSStat1_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat1_2.TabIndex = 9;
this.TbxStatsFSStat1_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat1_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat5_1 - - - - -
//
// TbxStatsFSStat5_1
//
this.TbxStatsFSStat5_1.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat5_1.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat5_1.Location = new System.Drawing.Point(189, 184);
this.TbxStatsFSStat5_1.Name = "TbxStatsFSStat5_1";
this.TbxStatsFSStat5_1.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat5_1.TabIndex = 36;
this.TbxStatsFSStat5_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat5_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - TbxStatsFSStat2_2 - - - - -
//
// TbxStatsFSStat2_2
//
this.TbxStatsFSStat2_2.BackColor = System.Drawing.Color.Black;
this.TbxStatsFSStat2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.TbxStatsFSStat2_2.ForeColor = Color.GreenYellow;
this.TbxStatsFSStat2_2.Location = new System.Drawing.Point(305, 82);
this.TbxStatsFSStat2_2.Name = "TbxStatsFSStat2_2";
this.TbxStatsFSStat2_2.Size = new System.Drawing.Size(110, 22);
this.TbxStatsFSStat2_2.TabIndex = 16;
this.TbxStatsFSStat2_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
this.TbxStatsFSStat2_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
#endregion

#region - - - - - label47 - - - - -
//
// label47
//
this.label47.AutoSize = true;
this.label47.ForeColor = Color.Black;
this.label47.Location = new System.Drawing.Point(130, 19);
this.label47.Name = "label47";
this.label47.Size = new System.Drawing.Size(57, 13);
this.label47.TabIndex = 0;
this.label47.Text = "Categories";
#endregion

#region - - - - - label38 - - - - -
//
// label38
//
this.label38.AutoSize = true;
this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label38.ForeColor = Color.Black;
this.label38.Location = new System.Drawing.Point(243, 425);
this.label38.Name = "label38";
this.label38.Size = new System.Drawing.Size(27, 13);
this.label38.TabIndex = 80;
this.label38.Text = "Title";
#endregion

#region - - - - - label37 - - - - -
//
// label37
//
this.label37.AutoSize = true;
this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label37.ForeColor = Color.Black;
this.label37.Location = new System.Drawing.Point(228, 451);
this.label37.Name = "label37";
this.label37.Size = new System.Drawing.Size(42, 13);
this.label37.TabIndex = 82;
this.label37.Text = "Subtitle";
#endregion

#region - - - - - LblStatFSName9 - - - - -
//
// LblStatFSName9
//
this.LblStatFSName9.AutoSize = true;
this.LblStatFSName9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName9.ForeColor = Color.Black;
this.LblStatFSName9.Location = new System.Drawing.Point(4, 307);
this.LblStatFSName9.Name = "LblStatFSName9";
this.LblStatFSName9.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName9.TabIndex = 61;
this.LblStatFSName9.Text = "Name9";
#endregion

#region - - - - - LblStatFSName7 - - - - -
//
// LblStatFSName7
//
this.LblStatFSName7.AutoSize = true;
this.LblStatFSName7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName7.ForeColor = Color.Black;
this.LblStatFSName7.Location = new System.Drawing.Point(4, 239);
this.LblStatFSName7.Name = "LblStatFSName7";
this.LblStatFSName7.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName7.TabIndex = 47;
this.LblStatFSName7.Text = "Name7";
#endregion

#region - - - - - LblStatFSName10 - - - - -
//
// LblStatFSName10
//
this.LblStatFSName10.AutoSize = true;
this.LblStatFSName10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName10.ForeColor = Color.Black;
this.LblStatFSName10.Location = new System.Drawing.Point(4, 341);
this.LblStatFSName10.Name = "LblStatFSName10";
this.LblStatFSName10.Size = new System.Drawing.Size(40, m_nMaxLineUp);
this.LblStatFSName10.TabIndex = 68;
this.LblStatFSName10.Text = "Name10";
#endregion

#region - - - - - LblStatFSName8 - - - - -
//
// LblStatFSName8
//
this.LblStatFSName8.AutoSize = true;
this.LblStatFSName8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName8.ForeColor = Color.Black;
this.LblStatFSName8.Location = new System.Drawing.Point(4, 273);
this.LblStatFSName8.Name = "LblStatFSName8";
this.LblStatFSName8.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName8.TabIndex = 54;
this.LblStatFSName8.Text = "Name8";
#endregion

#region - - - - - LblStatFSName6 - - - - -
//
// LblStatFSName6
//
this.LblStatFSName6.AutoSize = true;
this.LblStatFSName6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName6.ForeColor = Color.Black;
this.LblStatFSName6.Location = new System.Drawing.Point(4, 205);
this.LblStatFSName6.Name = "LblStatFSName6";
this.LblStatFSName6.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName6.TabIndex = 40;
this.LblStatFSName6.Text = "Name6";
#endregion

#region - - - - - LblStatFSName4 - - - - -
//
// LblStatFSName4
//
this.LblStatFSName4.AutoSize = true;
this.LblStatFSName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName4.ForeColor = Color.Black;
this.LblStatFSName4.Location = new System.Drawing.Point(4, 137);
this.LblStatFSName4.Name = "LblStatFSName4";
this.LblStatFSName4.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName4.TabIndex = 26;
this.LblStatFSName4.Text = "Name4";
#endregion

#region - - - - - LblStatFSName2 - - - - -
//
// LblStatFSName2
//
this.LblStatFSName2.AutoSize = true;
this.LblStatFSName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName2.ForeColor = Color.Black;
this.LblStatFSName2.Location = new System.Drawing.Point(4, 69);
this.LblStatFSName2.Name = "LblStatFSName2";
this.LblStatFSName2.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName2.TabIndex = m_nMaxLineUp;
this.LblStatFSName2.Text = "Name2";
#endregion

#region - - - - - LblStatFSName5 - - - - -
//
// LblStatFSName5
//
this.LblStatFSName5.AutoSize = true;
this.LblStatFSName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName5.ForeColor = Color.Black;
this.LblStatFSName5.Location = new System.Drawing.Point(4, 171);
this.LblStatFSName5.Name = "LblStatFSName5";
this.LblStatFSName5.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName5.TabIndex = 33;
this.LblStatFSName5.Text = "Name5";
#endregion

#region - - - - - LblStatFSName3 - - - - -
//
// LblStatFSName3
//
this.LblStatFSName3.AutoSize = true;
this.LblStatFSName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName3.ForeColor = Color.Black;
this.LblStatFSName3.Location = new System.Drawing.Point(4, 103);
this.LblStatFSName3.Name = "LblStatFSName3";
this.LblStatFSName3.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName3.TabIndex = 19;
this.LblStatFSName3.Text = "Name3";
#endregion

#region - - - - - LblStatFSName1 - - - - -
//
// LblStatFSName1
//
this.LblStatFSName1.AutoSize = true;
this.LblStatFSName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LblStatFSName1.ForeColor = Color.Black;
this.LblStatFSName1.Location = new System.Drawing.Point(4, 35);
this.LblStatFSName1.Name = "LblStatFSName1";
this.LblStatFSName1.Size = new System.Drawing.Size(35, m_nMaxLineUp);
this.LblStatFSName1.TabIndex = 5;
this.LblStatFSName1.Text = "Name1";
#endregion

#region - - - - - GrdStatsFSGroup - - - - -
//
// GrdStatsFSGroup
//
this.GrdStatsFSGroup.BackColor = Color.Silver;
this.GrdStatsFSGroup.DataRowTemplate = this.DataRowStatsFSGroup;
this.GrdStatsFSGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle1);
this.GrdStatsFSGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle2);
this.GrdStatsFSGroup.FixedHeaderRows.Add(this.columnManagerRow2);
this.GrdStatsFSGroup.FixedHeaderRows.Add(this.InsRowStatsFSGroup);
this.GrdStatsFSGroup.FixedHeaderRows.Add(this.textRow2);
this.GrdStatsFSGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
this.GrdStatsFSGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
this.GrdStatsFSGroup.Location = new System.Drawing.Point(8, 10);
this.GrdStatsFSGroup.Name = "GrdStatsFSGroup";
this.GrdStatsFSGroup.RowSelectorPane.AllowRowResize = false;
this.GrdStatsFSGroup.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
this.GrdStatsFSGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
this.GrdStatsFSGroup.ShowFocusRectangle = false;
this.GrdStatsFSGroup.SingleClickEdit = true;
this.GrdStatsFSGroup.Size = new System.Drawing.Size(224, 464);
this.GrdStatsFSGroup.TabIndex = 0;
this.GrdStatsFSGroup.Title = "Name Keys";
this.GrdStatsFSGroup.CurrentRowChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentRowChanged);
this.GrdStatsFSGroup.CurrentCellChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentCellChanged);
this.GrdStatsFSGroup.MouseClick += new MouseEventHandler(this.GrdStatsFSGroup_MouseClick);
#endregion

#region - - - - - DataRowStatsFSGroup - - - - -
//
// DataRowStatsFSGroup
//
this.DataRowStatsFSGroup.MaxHeight = 22;
this.DataRowStatsFSGroup.MinHeight = 22;
this.DataRowStatsFSGroup.ReadOnly = true;
this.DataRowStatsFSGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
this.DataRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowStatsFSGroup_EndingEdit);
this.DataRowStatsFSGroup.EditCanceled += new System.EventHandler(this.DataRowStatsFSGroup_EditCanceled);
this.DataRowStatsFSGroup.EditEnded += new System.EventHandler(this.DataRowStatsFSGroup_EditEnded);
#endregion

#region - - - - - visualGridElementStyle1 - - - - -
//
// visualGridElementStyle1
//
this.visualGridElementStyle1.BackColor = Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
this.visualGridElementStyle1.ForeColor = Color.Black;
#endregion

#region - - - - - visualGridElementStyle2 - - - - -
//
// visualGridElementStyle2
//
this.visualGridElementStyle2.BackColor = Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
this.visualGridElementStyle2.ForeColor = Color.Black;
#endregion

#region - - - - - InsRowStatsFSGroup - - - - -
//
// InsRowStatsFSGroup
//
this.InsRowStatsFSGroup.BackColor = Color.Black;
this.InsRowStatsFSGroup.ForeColor = Color.GreenYellow;
this.InsRowStatsFSGroup.Height = 22;
this.InsRowStatsFSGroup.MaxHeight = 22;
this.InsRowStatsFSGroup.MinHeight = 22;
this.InsRowStatsFSGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
this.InsRowStatsFSGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowStatsFSGroup_RowInserted);
this.InsRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowStatsFSGroup_EndingEdit);
#endregion

#region - - - - - textRow2 - - - - -
//
// textRow2
//
this.textRow2.BackColor = SystemColors.Control;
this.textRow2.CanBeCurrent = false;
this.textRow2.Height = 9;
this.textRow2.MaxHeight = 9;
this.textRow2.MinHeight = 9;
this.textRow2.ReadOnly = true;
#endregion

#region - - - - - TbpgSponsors - - - - -
//
// TbpgSponsors
//
this.TbpgSponsors.BackColor = Color.White;
this.TbpgSponsors.Controls.Add(this.BtnSponsorsOn);
this.TbpgSponsors.Controls.Add(this.GrpSponsorsList);
this.TbpgSponsors.Controls.Add(this.GrdSponsorsGroup);
this.TbpgSponsors.Controls.Add(this.BtnSponsorsOff);
this.TbpgSponsors.ForeColor = Color.Black;
this.TbpgSponsors.Location = new System.Drawing.Point(4, 22);
this.TbpgSponsors.Name = "TbpgSponsors";
this.TbpgSponsors.Size = new System.Drawing.Size(1142, 636);
this.TbpgSponsors.TabIndex = 16;
this.TbpgSponsors.Text = "Sponsors";
#endregion

#region - - - - - BtnSponsorsOn - - - - -
//
// BtnSponsorsOn
//
this.BtnSponsorsOn.BackColor = Color.LightGreen;
this.BtnSponsorsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.BtnSponsorsOn.ForeColor = Color.Black;
this.BtnSponsorsOn.Location = new System.Drawing.Point(537, 323);
this.BtnSponsorsOn.Name = "BtnSponsorsOn";
this.BtnSponsorsOn.Size = new System.Drawing.Size(166, 35);
this.BtnSponsorsOn.TabIndex = 2;
this.BtnSponsorsOn.TabStop = false;
this.BtnSponsorsOn.Text = "Sponsor On";
this.BtnSponsorsOn.UseVisualStyleBackColor = false;
this.BtnSponsorsOn.Click += new System.EventHandler(this.BtnSponsorsOn_Click);
#endregion

#region - - - - - GrpSponsorsList - - - - -
//
// GrpSponsorsList
//
this.GrpSponsorsList.Controls.Add(this.CboSponsors10);
this.GrpSponsorsList.Controls.Add(this.CboSponsors9);
this.GrpSponsorsList.Controls.Add(this.CboSponsors8);
this.GrpSponsorsList.Controls.Add(this.CboSponsors7);
this.GrpSponsorsList.Controls.Add(this.CboSponsors6);
this.GrpSponsorsList.Controls.Add(this.CboSponsors5);
this.GrpSponsorsList.Controls.Add(this.CboSponsors4);
this.GrpSponsorsList.Controls.Add(this.label300);
this.GrpSponsorsList.Controls.Add(this.label294);
this.GrpSponsorsList.Controls.Add(this.GrpSponsorsLayer);
this.GrpSponsorsList.Controls.Add(this.GrpSponsorsFB);
this.GrpSponsorsList.Controls.Add(this.label296);
this.GrpSponsorsList.Controls.Add(this.label297);
this.GrpSponsorsList.Controls.Add(this.label298);
this.GrpSponsorsList.Controls.Add(this.label299);
this.GrpSponsorsList.Controls.Add(this.BtnRefreshSponsorScenes);
this.GrpSponsorsList.Controls.Add(this.CboSponsors3);
this.GrpSponsorsList.Controls.Add(this.label302);
this.GrpSponsorsList.Controls.Add(this.CboSponsorScenes);
this.GrpSponsorsList.Controls.Add(this.CboSponsors2);
this.GrpSponsorsList.Controls.Add(this.CboSponsors1);
this.GrpSponsorsList.Controls.Add(this.label303);
this.GrpSponsorsList.Controls.Add(this.label304);
this.GrpSponsorsList.Controls.Add(this.label305);
this.GrpSponsorsList.Controls.Add(this.label306);
this.GrpSponsorsList.Controls.Add(this.label307);
this.GrpSponsorsList.Controls.Add(this.label308);
this.GrpSponsorsList.Location = new System.Drawing.Point(251, 5);
this.GrpSponsorsList.Name = "GrpSponsorsList";
this.GrpSponsorsList.Size = new System.Drawing.Size(864, 303);
this.GrpSponsorsList.TabIndex = 1;
this.GrpSponsorsList.TabStop = false;
#endregion

#region - - - - - CboSponsors10 - - - - -
//
// CboSponsors10
//
this.CboSponsors10.BackColor = Color.Black;
this.CboSponsors10.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors10.ForeColor = Color.GreenYellow;
this.CboSponsors10.FormattingEnabled = true;
this.CboSponsors10.Location = new System.Drawing.Point(458, 263);
this.CboSponsors10.Name = "CboSponsors10";
this.CboSponsors10.Size = new System.Drawing.Size(230, 24);
this.CboSponsors10.TabIndex = 26;
this.ToolTipMain.SetToolTip(this.CboSponsors10, "Tag: ^LOGO SPONSOR 10");
this.CboSponsors10.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors10.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors9 - - - - -
//
// CboSponsors9
//
this.CboSponsors9.BackColor = Color.Black;
this.CboSponsors9.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors9.ForeColor = Color.GreenYellow;
this.CboSponsors9.FormattingEnabled = true;
this.CboSponsors9.Location = new System.Drawing.Point(458, 234);
this.CboSponsors9.Name = "CboSponsors9";
this.CboSponsors9.Size = new System.Drawing.Size(230, 24);
this.CboSponsors9.TabIndex = 24;
this.ToolTipMain.SetToolTip(this.CboSponsors9, "Tag: ^LOGO SPONSOR 9");
this.CboSponsors9.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors9.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors8 - - - - -
//
// CboSponsors8
//
this.CboSponsors8.BackColor = Color.Black;
this.CboSponsors8.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors8.ForeColor = Color.GreenYellow;
this.CboSponsors8.FormattingEnabled = true;
this.CboSponsors8.Location = new System.Drawing.Point(458, 205);
this.CboSponsors8.Name = "CboSponsors8";
this.CboSponsors8.Size = new System.Drawing.Size(230, 24);
this.CboSponsors8.TabIndex = 22;
this.ToolTipMain.SetToolTip(this.CboSponsors8, "Tag: ^LOGO SPONSOR 8");
this.CboSponsors8.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors8.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors7 - - - - -
//
// CboSponsors7
//
this.CboSponsors7.BackColor = Color.Black;
this.CboSponsors7.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors7.ForeColor = Color.GreenYellow;
this.CboSponsors7.FormattingEnabled = true;
this.CboSponsors7.Location = new System.Drawing.Point(458, 176);
this.CboSponsors7.Name = "CboSponsors7";
this.CboSponsors7.Size = new System.Drawing.Size(230, 24);
this.CboSponsors7.Sorted = true;
this.CboSponsors7.TabIndex = 20;
this.ToolTipMain.SetToolTip(this.CboSponsors7, "Tags: ^LOGO SPONSOR 7");
this.CboSponsors7.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors7.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors6 - - - - -
//
// CboSponsors6
//
this.CboSponsors6.BackColor = Color.Black;
this.CboSponsors6.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors6.ForeColor = Color.GreenYellow;
this.CboSponsors6.FormattingEnabled = true;
this.CboSponsors6.Location = new System.Drawing.Point(458, 147);
this.CboSponsors6.Name = "CboSponsors6";
this.CboSponsors6.Size = new System.Drawing.Size(230, 24);
this.CboSponsors6.Sorted = true;
this.CboSponsors6.TabIndex = 18;
this.ToolTipMain.SetToolTip(this.CboSponsors6, "Tags: ^LOGO SPONSOR 6");
this.CboSponsors6.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors6.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors5 - - - - -
//
// CboSponsors5
//
this.CboSponsors5.BackColor = Color.Black;
this.CboSponsors5.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors5.ForeColor = Color.GreenYellow;
this.CboSponsors5.FormattingEnabled = true;
this.CboSponsors5.Location = new System.Drawing.Point(50, 263);
this.CboSponsors5.Name = "CboSponsors5";
this.CboSponsors5.Size = new System.Drawing.Size(230, 24);
this.CboSponsors5.TabIndex = 16;
this.ToolTipMain.SetToolTip(this.CboSponsors5, "Tag: ^LOGO SPONSOR 5");
this.CboSponsors5.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors5.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - CboSponsors4 - - - - -
//
// CboSponsors4
//
this.CboSponsors4.BackColor = Color.Black;
this.CboSponsors4.DropDownStyle = ComboBoxStyle.DropDownList;
this.CboSponsors4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.CboSponsors4.ForeColor = Color.GreenYellow;
this.CboSponsors4.FormattingEnabled = true;
this.CboSponsors4.Location = new System.Drawing.Point(50, 234);
this.CboSponsors4.Name = "CboSponsors4";
this.CboSponsors4.Size = new System.Drawing.Size(230, 24);
this.CboSponsors4.TabIndex = 14;
this.ToolTipMain.SetToolTip(this.CboSponsors4, "Tag: ^LOGO SPONSOR 4");
this.CboSponsors4.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.CboSponsors4.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - label300 - - - - -
//
// label300
//
this.label300.AutoSize = true;
this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label300.ForeColor = Color.Black;
this.label300.Location = new System.Drawing.Point(437, 269);
this.label300.Name = "label300";
this.label300.Size = new System.Drawing.Size(15, m_nMaxLineUp);
this.label300.TabIndex = 25;
this.label300.Text = "10";
#endregion

#region - - - - - label294 - - - - -
//
// label294
//
this.label294.AutoSize = true;
this.label294.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label294.ForeColor = Color.Black;
this.label294.Location = new System.Drawing.Point(442, 240);
this.label294.Name = "label294";
this.label294.Size = new System.Drawing.Size(10, m_nMaxLineUp);
this.label294.TabIndex = 23;
this.label294.Text = "9";
#endregion

#region - - - - - GrpSponsorsLayer - - - - -
//
// GrpSponsorsLayer
//
this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrOthers);
this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrScorebug);
this.GrpSponsorsLayer.Controls.Add(this.UpdSponsorsLyrOffset);
this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrScene);
this.GrpSponsorsLayer.Controls.Add(this.label295);
this.GrpSponsorsLayer.Location = new System.Drawing.Point(373, 50);
this.GrpSponsorsLayer.Name = "GrpSponsorsLayer";
this.GrpSponsorsLayer.Size = new System.Drawing.Size(462, 74);
this.GrpSponsorsLayer.TabIndex = 4;
this.GrpSponsorsLayer.TabStop = false;
this.GrpSponsorsLayer.Text = "Layer Index";
#endregion

#region - - - - - RdoSponsorsLyrOthers - - - - -
//
// RdoSponsorsLyrOthers
//
this.RdoSponsorsLyrOthers.AutoSize = true;
this.RdoSponsorsLyrOthers.ForeColor = Color.Black;
this.RdoSponsorsLyrOthers.Location = new System.Drawing.Point(153, 21);
this.RdoSponsorsLyrOthers.Name = "RdoSponsorsLyrOthers";
this.RdoSponsorsLyrOthers.Size = new System.Drawing.Size(87, 17);
this.RdoSponsorsLyrOthers.TabIndex = 1;
this.RdoSponsorsLyrOthers.TabStop = true;
this.RdoSponsorsLyrOthers.Text = "Others\' Layer";
this.RdoSponsorsLyrOthers.UseVisualStyleBackColor = true;
this.RdoSponsorsLyrOthers.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.RdoSponsorsLyrOthers.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - RdoSponsorsLyrScorebug - - - - -
//
// RdoSponsorsLyrScorebug
//
this.RdoSponsorsLyrScorebug.AutoSize = true;
this.RdoSponsorsLyrScorebug.ForeColor = Color.Black;
this.RdoSponsorsLyrScorebug.Location = new System.Drawing.Point(15, 21);
this.RdoSponsorsLyrScorebug.Name = "RdoSponsorsLyrScorebug";
this.RdoSponsorsLyrScorebug.Size = new System.Drawing.Size(107, 17);
this.RdoSponsorsLyrScorebug.TabIndex = 0;
this.RdoSponsorsLyrScorebug.TabStop = true;
this.RdoSponsorsLyrScorebug.Text = "Scorebug\'s Layer";
this.RdoSponsorsLyrScorebug.UseVisualStyleBackColor = true;
this.RdoSponsorsLyrScorebug.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
this.RdoSponsorsLyrScorebug.Leave += new System.EventHandler(this.CboSponsors_Leave);
#endregion

#region - - - - - UpdSponsorsLyrOffset - - - - -
//
// UpdSponsorsLyrOffset
//
this.UpdSponsorsLyrOffset.BackColor = Color.Black;
this.UpdSponsorsLyrOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.UpdSponsorsLyrOffset.ForeColor = Color.GreenYellow;
this.UpdSponsorsLyrOffset.Location = new System.Drawing.Point(357, 32);
this.UpdSponsorsLyrOffset.Maximum = new decimal(new int[] {
     20000,
     0,
     0,
     0});
this.UpdSponsorsLyrOffset.Minimum = new decimal(new int[] {
     20000,
     0,
     0,
     -2147483648});
this.UpdSponsorsLyrOffset.Name = "UpdSponsorsLyrOffset";
this.UpdSponsorsLyrOffset.Size = new System.Drawing.Size(90, 21);
this.UpdSponsorsLyrOffset.TabIndex = 4;
this.UpdSponsorsLyrOffset.TextAlign = HorizontalAlignment.Center;
#endregion

		}
	}
}
