namespace BasketballClient
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Xceed.Grid;
    using Xceed.SmartUI;
    using Xceed.SmartUI.Controls;
    using Xceed.Grid.Editors;

	public partial class FormMain : System.Windows.Forms.Form
	{
		private void InitializeComponentPart19()
		{
            #region L3 Auxiliary Sponsor Controls

            #region Sponsor Layer/FB Radio Buttons

            this.UpdSponsorsLyrOffset.ValueChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.UpdSponsorsLyrOffset.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // RdoSponsorsLyrScene
            //
            this.RdoSponsorsLyrScene.AutoSize = true;
            this.RdoSponsorsLyrScene.ForeColor = System.Drawing.Color.Black;
            this.RdoSponsorsLyrScene.Location = new System.Drawing.Point(15, 46);
            this.RdoSponsorsLyrScene.Name = "RdoSponsorsLyrScene";
            this.RdoSponsorsLyrScene.Size = new System.Drawing.Size(127, 17);
            this.RdoSponsorsLyrScene.TabIndex = 2;
            this.RdoSponsorsLyrScene.TabStop = true;
            this.RdoSponsorsLyrScene.Text = "Scene's default Layer";
            this.RdoSponsorsLyrScene.UseVisualStyleBackColor = true;
            this.RdoSponsorsLyrScene.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsLyrScene.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // label295
            //
            this.label295.AutoSize = true;
            this.label295.ForeColor = System.Drawing.Color.Black;
            this.label295.Location = new System.Drawing.Point(279, 36);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(78, 13);
            this.label295.TabIndex = 3;
            this.label295.Text = "Layer index +/-";
            //
            // GrpSponsorsFB
            //
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbOthers);
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbScorebug);
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbScene);
            this.GrpSponsorsFB.Location = new System.Drawing.Point(49, 50);
            this.GrpSponsorsFB.Name = "GrpSponsorsFB";
            this.GrpSponsorsFB.Size = new System.Drawing.Size(312, 74);
            this.GrpSponsorsFB.TabIndex = 3;
            this.GrpSponsorsFB.TabStop = false;
            this.GrpSponsorsFB.Text = "Framebuffer";
            //
            // RdoSponsorsFbOthers
            //
            this.RdoSponsorsFbOthers.AutoSize = true;
            this.RdoSponsorsFbOthers.ForeColor = System.Drawing.Color.Black;
            this.RdoSponsorsFbOthers.Location = new System.Drawing.Point(185, 21);
            this.RdoSponsorsFbOthers.Name = "RdoSponsorsFbOthers";
            this.RdoSponsorsFbOthers.Size = new System.Drawing.Size(117, 17);
            this.RdoSponsorsFbOthers.TabIndex = 1;
            this.RdoSponsorsFbOthers.TabStop = true;
            this.RdoSponsorsFbOthers.Text = "Others\' Framebuffer";
            this.RdoSponsorsFbOthers.UseVisualStyleBackColor = true;
            this.RdoSponsorsFbOthers.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbOthers.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // RdoSponsorsFbScorebug
            //
            this.RdoSponsorsFbScorebug.AutoSize = true;
            this.RdoSponsorsFbScorebug.ForeColor = System.Drawing.Color.Black;
            this.RdoSponsorsFbScorebug.Location = new System.Drawing.Point(15, 21);
            this.RdoSponsorsFbScorebug.Name = "RdoSponsorsFbScorebug";
            this.RdoSponsorsFbScorebug.Size = new System.Drawing.Size(137, 17);
            this.RdoSponsorsFbScorebug.TabIndex = 0;
            this.RdoSponsorsFbScorebug.TabStop = true;
            this.RdoSponsorsFbScorebug.Text = "Scorebug\'s Framebuffer";
            this.RdoSponsorsFbScorebug.UseVisualStyleBackColor = true;
            this.RdoSponsorsFbScorebug.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbScorebug.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // RdoSponsorsFbScene
            //
            this.RdoSponsorsFbScene.AutoSize = true;
            this.RdoSponsorsFbScene.ForeColor = System.Drawing.Color.Black;
            this.RdoSponsorsFbScene.Location = new System.Drawing.Point(15, 46);
            this.RdoSponsorsFbScene.Name = "RdoSponsorsFbScene";
            this.RdoSponsorsFbScene.Size = new System.Drawing.Size(157, 17);
            this.RdoSponsorsFbScene.TabIndex = 2;
            this.RdoSponsorsFbScene.TabStop = true;
            this.RdoSponsorsFbScene.Text = "Scene\'s default Framebuffer";
            this.RdoSponsorsFbScene.UseVisualStyleBackColor = true;
            this.RdoSponsorsFbScene.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbScene.Leave += new System.EventHandler(this.CboSponsors_Leave);
            #endregion

            #region Sponsor GUI Labels and Character INDEX Label

            //
            // label296
            //
            this.label296.AutoSize = true;
            this.label296.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.ForeColor = System.Drawing.Color.Black;
            this.label296.Location = new System.Drawing.Point(442, 211);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(10, 8);
            this.label296.TabIndex = 21;
            this.label296.Text = "8";
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.ForeColor = System.Drawing.Color.Black;
            this.label297.Location = new System.Drawing.Point(442, 182);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(10, 8);
            this.label297.TabIndex = 19;
            this.label297.Text = "7";
            //
            // label298
            //
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.ForeColor = System.Drawing.Color.Black;
            this.label298.Location = new System.Drawing.Point(34, 240);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(10, 8);
            this.label298.TabIndex = 13;
            this.label298.Text = "4";
            //
            // label299
            //
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.ForeColor = System.Drawing.Color.Black;
            this.label299.Location = new System.Drawing.Point(34, 211);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(10, 8);
            this.label299.TabIndex = 11;
            this.label299.Text = "3";
            #endregion

            #region Sponsor Scene Controls

            this.BtnRefreshSponsorScenes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnRefreshSponsorScenes.BackColor = System.Drawing.Color.Transparent;
            this.BtnRefreshSponsorScenes.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnRefreshSponsorScenes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRefreshSponsorScenes.ForeColor = System.Drawing.Color.Black;
            this.BtnRefreshSponsorScenes.Location = new System.Drawing.Point(455, 18);
            this.BtnRefreshSponsorScenes.Name = "BtnRefreshSponsorScenes";
            this.BtnRefreshSponsorScenes.Size = new System.Drawing.Size(112, 26);
            this.BtnRefreshSponsorScenes.TabIndex = 2;
            this.BtnRefreshSponsorScenes.TabStop = false;
            this.BtnRefreshSponsorScenes.Text = "Refresh Scenes";
            this.BtnRefreshSponsorScenes.UseVisualStyleBackColor = false;
            this.BtnRefreshSponsorScenes.Click += new System.EventHandler(this.BtnRefreshSponsorScenes_Click);
            //
            // CboSponsors3
            //
            this.CboSponsors3.BackColor = System.Drawing.Color.Black;
            this.CboSponsors3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboSponsors3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboSponsors3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboSponsors3.FormattingEnabled = true;
            this.CboSponsors3.Location = new System.Drawing.Point(50, 205);
            this.CboSponsors3.Name = "CboSponsors3";
            this.CboSponsors3.Size = new System.Drawing.Size(230, 24);
            this.CboSponsors3.TabIndex = m_nMaxLineUp;
            this.ToolTipMain.SetToolTip(this.CboSponsors3, "Tag: ^LOGO SPONSOR 3");
            this.CboSponsors3.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors3.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // label302
            //
            this.label302.AutoSize = true;
            this.label302.ForeColor = System.Drawing.Color.Black;
            this.label302.Location = new System.Drawing.Point(m_nMaxLineUp, 23);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(38, 13);
            this.label302.TabIndex = 0;
            this.label302.Text = "Scene";
            //
            // CboSponsorScenes
            //
            this.CboSponsorScenes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboSponsorScenes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboSponsorScenes.BackColor = System.Drawing.Color.Black;
            this.CboSponsorScenes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboSponsorScenes.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboSponsorScenes.FormattingEnabled = true;
            this.CboSponsorScenes.Location = new System.Drawing.Point(50, 18);
            this.CboSponsorScenes.Name = "CboSponsorScenes";
            this.CboSponsorScenes.Size = new System.Drawing.Size(396, 24);
            this.CboSponsorScenes.TabIndex = 1;
            this.CboSponsorScenes.TabStop = false;
            this.CboSponsorScenes.SelectedIndexChanged += new System.EventHandler(this.CboSponsorScenes_SelectedIndexChanged);
            this.CboSponsorScenes.TextUpdate += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsorScenes.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // CboSponsors2
            //
            this.CboSponsors2.BackColor = System.Drawing.Color.Black;
            this.CboSponsors2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboSponsors2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboSponsors2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboSponsors2.FormattingEnabled = true;
            this.CboSponsors2.Location = new System.Drawing.Point(50, 176);
            this.CboSponsors2.Name = "CboSponsors2";
            this.CboSponsors2.Size = new System.Drawing.Size(230, 24);
            this.CboSponsors2.Sorted = true;
            this.CboSponsors2.TabIndex = 10;
            this.ToolTipMain.SetToolTip(this.CboSponsors2, "Tags: ^LOGO SPONSOR 2");
            this.CboSponsors2.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors2.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // CboSponsors1
            //
            this.CboSponsors1.BackColor = System.Drawing.Color.Black;
            this.CboSponsors1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboSponsors1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboSponsors1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboSponsors1.FormattingEnabled = true;
            this.CboSponsors1.Location = new System.Drawing.Point(50, 147);
            this.CboSponsors1.Name = "CboSponsors1";
            this.CboSponsors1.Size = new System.Drawing.Size(230, 24);
            this.CboSponsors1.Sorted = true;
            this.CboSponsors1.TabIndex = 8;
            this.ToolTipMain.SetToolTip(this.CboSponsors1, "Tags: ^LOGO SPONSOR 1");
            this.CboSponsors1.SelectedIndexChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors1.Leave += new System.EventHandler(this.CboSponsors_Leave);
            //
            // label303
            //
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.ForeColor = System.Drawing.Color.Black;
            this.label303.Location = new System.Drawing.Point(47, 131);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(75, 13);
            this.label303.TabIndex = 5;
            this.label303.Text = "Sponsors (1-5)";
            //
            // label304
            //
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.ForeColor = System.Drawing.Color.Black;
            this.label304.Location = new System.Drawing.Point(455, 131);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(81, 13);
            this.label304.TabIndex = 6;
            this.label304.Text = "Sponsors (6-10)";
            //
            // label305
            //
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.ForeColor = System.Drawing.Color.Black;
            this.label305.Location = new System.Drawing.Point(442, 153);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(10, 8);
            this.label305.TabIndex = 17;
            this.label305.Text = "6";
            //
            // label306
            //
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.ForeColor = System.Drawing.Color.Black;
            this.label306.Location = new System.Drawing.Point(34, 269);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(10, 8);
            this.label306.TabIndex = 15;
            this.label306.Text = "5";
            //
            // label307
            //
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.ForeColor = System.Drawing.Color.Black;
            this.label307.Location = new System.Drawing.Point(34, 182);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(10, 8);
            this.label307.TabIndex = 9;
            this.label307.Text = "2";
            //
            // label308
            //
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.ForeColor = System.Drawing.Color.Black;
            this.label308.Location = new System.Drawing.Point(34, 153);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(10, 8);
            this.label308.TabIndex = 7;
            this.label308.Text = "1";
            #endregion

            #region Sponsors Grid

            //
            // GrdSponsorsGroup
            //
            this.GrdSponsorsGroup.BackColor = System.Drawing.Color.Silver;
            this.GrdSponsorsGroup.DataRowTemplate = this.DataRowSponsorsGroup;
            this.GrdSponsorsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle11);
            this.GrdSponsorsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle12);
            this.GrdSponsorsGroup.FixedHeaderRows.Add(this.columnManagerRow11);
            this.GrdSponsorsGroup.FixedHeaderRows.Add(this.InsRowSponsorsGroup);
            this.GrdSponsorsGroup.FixedHeaderRows.Add(this.textRow5);
            this.GrdSponsorsGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdSponsorsGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdSponsorsGroup.Location = new System.Drawing.Point(214, 11);
            this.GrdSponsorsGroup.Name = "GrdSponsorsGroup";
            this.GrdSponsorsGroup.RowSelectorPane.AllowRowResize = false;
            this.GrdSponsorsGroup.ScrollBars = Xceed.Grid.GridScrollBars.ForcedHorizontal;
            this.GrdSponsorsGroup.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdSponsorsGroup.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdSponsorsGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdSponsorsGroup.ShowFocusRectangle = false;
            this.GrdSponsorsGroup.SingleClickEdit = true;
            this.GrdSponsorsGroup.Size = new System.Drawing.Size(223, 346);
            this.GrdSponsorsGroup.TabIndex = 0;
            this.GrdSponsorsGroup.Title = "Name Keys";
            this.GrdSponsorsGroup.CurrentRowChanged += new System.EventHandler(this.GrdSponsorsGroup_CurrentRowChanged);
            this.GrdSponsorsGroup.CurrentCellChanged += new System.EventHandler(this.GrdSponsorsGroup_CurrentCellChanged);
            this.GrdSponsorsGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdSponsorsGroup_MouseClick);
            //
            // DataRowSponsorsGroup
            //
            this.DataRowSponsorsGroup.MaxHeight = 22;
            this.DataRowSponsorsGroup.MinHeight = 22;
            this.DataRowSponsorsGroup.ReadOnly = true;
            this.DataRowSponsorsGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowSponsorsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowSponsorsGroup_EndingEdit);
            this.DataRowSponsorsGroup.EditCanceled += new System.EventHandler(this.DataRowSponsorsGroup_EditCanceled);
            this.DataRowSponsorsGroup.EditEnded += new System.EventHandler(this.DataRowSponsorsGroup_EditEnded);
            //
            // visualGridElementStyle11
            //
            this.visualGridElementStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle11.ForeColor = System.Drawing.Color.Black;
            //
            // visualGridElementStyle12
            //
            this.visualGridElementStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle12.ForeColor = System.Drawing.Color.Black;
            //
            // InsRowSponsorsGroup
            //
            this.InsRowSponsorsGroup.BackColor = System.Drawing.Color.Black;
            this.InsRowSponsorsGroup.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowSponsorsGroup.Height = 22;
            this.InsRowSponsorsGroup.MaxHeight = 22;
            this.InsRowSponsorsGroup.MinHeight = 22;
            this.InsRowSponsorsGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowSponsorsGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowSponsorsGroup_RowInserted);
            this.InsRowSponsorsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowSponsorsGroup_EndingEdit);
            //
            // textRow5
            //
            this.textRow5.BackColor = System.Drawing.SystemColors.Control;
            this.textRow5.CanBeCurrent = false;
            this.textRow5.Height = 9;
            this.textRow5.MaxHeight = 9;
            this.textRow5.MinHeight = 9;
            this.textRow5.ReadOnly = true;
            #endregion

            #region Sponsors Enabled and Tab Page

            this.BtnSponsorsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnSponsorsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSponsorsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnSponsorsOff.Location = new System.Drawing.Point(717, 323);
            this.BtnSponsorsOff.Name = "BtnSponsorsOff";
            this.BtnSponsorsOff.Size = new System.Drawing.Size(166, 35);
            this.BtnSponsorsOff.TabIndex = 3;
            this.BtnSponsorsOff.TabStop = false;
            this.BtnSponsorsOff.Text = "Sponsor Off";
            this.BtnSponsorsOff.UseVisualStyleBackColor = false;
            this.BtnSponsorsOff.Click += new System.EventHandler(this.BtnSponsorsOff_Click);
            #endregion

            #endregion

            #region L3 Tab Controls with Visitor Controls

            //
            // TbpgL3PlayerKeys
            //
            this.TbpgL3PlayerKeys.Controls.Add(this.TabsL3PlayerKeys);
            this.TbpgL3PlayerKeys.ForeColor = System.Drawing.Color.Black;
            this.TbpgL3PlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3PlayerKeys.Name = "TbpgL3PlayerKeys";
            this.TbpgL3PlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3PlayerKeys.Size = new System.Drawing.Size(1142, 636);
            this.TbpgL3PlayerKeys.TabIndex = 9;
            this.TbpgL3PlayerKeys.Text = "L3 Player & Coach Keys";
            this.TbpgL3PlayerKeys.UseVisualStyleBackColor = true;
            //
            // TabsL3PlayerKeys
            //
            this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3VPlayerKeys);
            this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3HPlayerKeys);
            this.TabsL3PlayerKeys.Location = new System.Drawing.Point(6, 6);
            this.TabsL3PlayerKeys.Name = "TabsL3PlayerKeys";
            this.TabsL3PlayerKeys.SelectedIndex = 0;
            this.TabsL3PlayerKeys.Size = new System.Drawing.Size(861, 455);
            this.TabsL3PlayerKeys.TabIndex = 0;
            //
            // TbpgL3VPlayerKeys
            //
            this.TbpgL3VPlayerKeys.Controls.Add(this.GrpVisitor);
            this.TbpgL3VPlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3VPlayerKeys.Name = "TbpgL3VPlayerKeys";
            this.TbpgL3VPlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3VPlayerKeys.Size = new System.Drawing.Size(853, 429);
            this.TbpgL3VPlayerKeys.TabIndex = 0;
            this.TbpgL3VPlayerKeys.Text = "Visitor";
            this.TbpgL3VPlayerKeys.UseVisualStyleBackColor = true;
            //
            // GrpVisitor
            //
            this.GrpVisitor.Controls.Add(this.BtnVPlayerOff);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerStats);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerBio);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerInfo);
            this.GrpVisitor.Controls.Add(this.PnlVCoach);
            this.GrpVisitor.Controls.Add(this.PnlVPlayer);
            this.GrpVisitor.ForeColor = System.Drawing.Color.Blue;
            this.GrpVisitor.Location = new System.Drawing.Point(0, 6);
            this.GrpVisitor.Name = "GrpVisitor";
            this.GrpVisitor.Size = new System.Drawing.Size(850, 420);
            this.GrpVisitor.TabIndex = 100;
            this.GrpVisitor.TabStop = false;
            this.GrpVisitor.Text = "Visitor Team";
            //
            // BtnVPlayerOff
            //
            this.BtnVPlayerOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnVPlayerOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVPlayerOff.ForeColor = System.Drawing.Color.Black;
            this.BtnVPlayerOff.Location = new System.Drawing.Point(661, 376);
            this.BtnVPlayerOff.Name = "BtnVPlayerOff";
            this.BtnVPlayerOff.Size = new System.Drawing.Size(178, 35);
            this.BtnVPlayerOff.TabIndex = 111;
            this.BtnVPlayerOff.TabStop = false;
            this.BtnVPlayerOff.Text = "Player/Coach Off";
            this.BtnVPlayerOff.UseVisualStyleBackColor = false;
            this.BtnVPlayerOff.Click += new System.EventHandler(this.BtnVPlayerOff_Click);
            //
            // PnlVPlayerStats
            //
            this.PnlVPlayerStats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlVPlayerStats.Controls.Add(this.CboVPlayerStatsSponsor);
            this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsTitle);
            this.PnlVPlayerStats.Controls.Add(this.CboVStats2);
            this.PnlVPlayerStats.Controls.Add(this.BtnVPlayerStatsOn);
            this.PnlVPlayerStats.Controls.Add(this.CboVStats1);
            this.PnlVPlayerStats.Controls.Add(this.label26);
            this.PnlVPlayerStats.Controls.Add(this.label18);
            this.PnlVPlayerStats.Controls.Add(this.CboVStats3);
            this.PnlVPlayerStats.Controls.Add(this.label19);
            this.PnlVPlayerStats.Controls.Add(this.CboVStats4);
            this.PnlVPlayerStats.Controls.Add(this.label22);
            this.PnlVPlayerStats.Controls.Add(this.TbxVValue1);
            this.PnlVPlayerStats.Controls.Add(this.TbxVValue2);
            this.PnlVPlayerStats.Controls.Add(this.TbxVValue3);
            this.PnlVPlayerStats.Controls.Add(this.TbxVValue4);
            this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsFootnote);
            this.PnlVPlayerStats.Controls.Add(this.label71);
            this.PnlVPlayerStats.Controls.Add(this.label70);
            this.PnlVPlayerStats.Controls.Add(this.label64);
            this.PnlVPlayerStats.ForeColor = System.Drawing.Color.Black;
            this.PnlVPlayerStats.Location = new System.Drawing.Point(300, 17);
            this.PnlVPlayerStats.Name = "PnlVPlayerStats";
            this.PnlVPlayerStats.Size = new System.Drawing.Size(547, 157);
            this.PnlVPlayerStats.TabIndex = 163;
            //
            // CboVPlayerStatsSponsor
            //
            this.CboVPlayerStatsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVPlayerStatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVPlayerStatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVPlayerStatsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVPlayerStatsSponsor.FormattingEnabled = true;
            this.CboVPlayerStatsSponsor.Location = new System.Drawing.Point(176, 125);
            this.CboVPlayerStatsSponsor.Name = "CboVPlayerStatsSponsor";
            this.CboVPlayerStatsSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboVPlayerStatsSponsor.TabIndex = 164;
            //
            // TbxVPlayerStatsTitle
            //
            this.TbxVPlayerStatsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerStatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerStatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerStatsTitle.Location = new System.Drawing.Point(112, 98);
            this.TbxVPlayerStatsTitle.Name = "TbxVPlayerStatsTitle";
            this.TbxVPlayerStatsTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxVPlayerStatsTitle.TabIndex = 161;
            //
            // CboVStats2
            //
            this.CboVStats2.BackColor = System.Drawing.Color.Black;
            this.CboVStats2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVStats2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVStats2.FormattingEnabled = true;
            this.CboVStats2.Location = new System.Drawing.Point(141, 19);
            this.CboVStats2.Name = "CboVStats2";
            this.CboVStats2.Size = new System.Drawing.Size(130, 24);
            this.CboVStats2.TabIndex = 112;
            this.CboVStats2.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            //
            // BtnVPlayerStatsOn
            //
            this.BtnVPlayerStatsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVPlayerStatsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVPlayerStatsOn.Location = new System.Drawing.Point(361, 115);
            this.BtnVPlayerStatsOn.Name = "BtnVPlayerStatsOn";
            this.BtnVPlayerStatsOn.Size = new System.Drawing.Size(178, 35);
            this.BtnVPlayerStatsOn.TabIndex = 24;
            this.BtnVPlayerStatsOn.Text = "Player Stats On";
            this.BtnVPlayerStatsOn.UseVisualStyleBackColor = false;
            this.BtnVPlayerStatsOn.Click += new System.EventHandler(this.BtnVPlayerStatsOn_Click);
            //
            // CboVStats1
            //
            this.CboVStats1.BackColor = System.Drawing.Color.Black;
            this.CboVStats1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVStats1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVStats1.FormattingEnabled = true;
            this.CboVStats1.Location = new System.Drawing.Point(7, 19);
            this.CboVStats1.Name = "CboVStats1";
            this.CboVStats1.Size = new System.Drawing.Size(130, 24);
            this.CboVStats1.TabIndex = 108;
            this.CboVStats1.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(56, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 109;
            this.label26.Text = "Stat1";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(190, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 13);
            this.label18.TabIndex = 113;
            this.label18.Text = "Stat2";
            //
            // CboVStats3
            //
            this.CboVStats3.BackColor = System.Drawing.Color.Black;
            this.CboVStats3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVStats3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVStats3.FormattingEnabled = true;
            this.CboVStats3.Location = new System.Drawing.Point(275, 19);
            this.CboVStats3.Name = "CboVStats3";
            this.CboVStats3.Size = new System.Drawing.Size(130, 24);
            this.CboVStats3.TabIndex = 114;
            this.CboVStats3.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(324, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 13);
            this.label19.TabIndex = 115;
            this.label19.Text = "Stat3";
            //
            // CboVStats4
            //
            this.CboVStats4.BackColor = System.Drawing.Color.Black;
            this.CboVStats4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVStats4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVStats4.FormattingEnabled = true;
            this.CboVStats4.Location = new System.Drawing.Point(409, 19);
            this.CboVStats4.Name = "CboVStats4";
            this.CboVStats4.Size = new System.Drawing.Size(130, 24);
            this.CboVStats4.TabIndex = 116;
            this.CboVStats4.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(458, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 13);
            this.label22.TabIndex = 117;
            this.label22.Text = "Stat4";
            //
            // TbxVValue1
            //
            this.TbxVValue1.BackColor = System.Drawing.Color.Black;
            this.TbxVValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVValue1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVValue1.Location = new System.Drawing.Point(7, 47);
            this.TbxVValue1.Name = "TbxVValue1";
            this.TbxVValue1.Size = new System.Drawing.Size(130, 22);
            this.TbxVValue1.TabIndex = 118;
            this.TbxVValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVValue2
            //
            this.TbxVValue2.BackColor = System.Drawing.Color.Black;
            this.TbxVValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVValue2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVValue2.Location = new System.Drawing.Point(141, 47);
            this.TbxVValue2.Name = "TbxVValue2";
            this.TbxVValue2.Size = new System.Drawing.Size(130, 22);
            this.TbxVValue2.TabIndex = 119;
            this.TbxVValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVValue3
            //
            this.TbxVValue3.BackColor = System.Drawing.Color.Black;
            this.TbxVValue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVValue3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVValue3.Location = new System.Drawing.Point(275, 47);
            this.TbxVValue3.Name = "TbxVValue3";
            this.TbxVValue3.Size = new System.Drawing.Size(130, 22);
            this.TbxVValue3.TabIndex = 120;
            this.TbxVValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVValue4
            //
            this.TbxVValue4.BackColor = System.Drawing.Color.Black;
            this.TbxVValue4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVValue4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVValue4.Location = new System.Drawing.Point(409, 47);
            this.TbxVValue4.Name = "TbxVValue4";
            this.TbxVValue4.Size = new System.Drawing.Size(130, 22);
            this.TbxVValue4.TabIndex = 121;
            this.TbxVValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVPlayerStatsFootnote
            //
            this.TbxVPlayerStatsFootnote.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerStatsFootnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerStatsFootnote.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerStatsFootnote.Location = new System.Drawing.Point(112, 76);
            this.TbxVPlayerStatsFootnote.Name = "TbxVPlayerStatsFootnote";
            this.TbxVPlayerStatsFootnote.Size = new System.Drawing.Size(242, 22);
            this.TbxVPlayerStatsFootnote.TabIndex = 145;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(130, 131);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(46, 13);
            this.label71.TabIndex = 163;
            this.label71.Text = "Sponsor";
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(85, 102);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(27, 13);
            this.label70.TabIndex = 162;
            this.label70.Text = "Title";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(63, 79);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(49, 13);
            this.label64.TabIndex = 146;
            this.label64.Text = "Footnote";
            //
            // PnlVPlayerBio
            //
            this.PnlVPlayerBio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlVPlayerBio.Controls.Add(this.CboVPlayerBioSponsor);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioTitle);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioHometown);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioHeight);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioAge);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioWeight);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioExperience);
            this.PnlVPlayerBio.Controls.Add(this.BtnVPlayerBioOn);
            this.PnlVPlayerBio.Controls.Add(this.label72);
            this.PnlVPlayerBio.Controls.Add(this.label69);
            this.PnlVPlayerBio.Controls.Add(this.label68);
            this.PnlVPlayerBio.Controls.Add(this.label63);
            this.PnlVPlayerBio.Controls.Add(this.label62);
            this.PnlVPlayerBio.Controls.Add(this.label61);
            this.PnlVPlayerBio.Controls.Add(this.label60);
            this.PnlVPlayerBio.ForeColor = System.Drawing.Color.Black;
            this.PnlVPlayerBio.Location = new System.Drawing.Point(300, 181);
            this.PnlVPlayerBio.Name = "PnlVPlayerBio";
            this.PnlVPlayerBio.Size = new System.Drawing.Size(547, 130);
            this.PnlVPlayerBio.TabIndex = 164;
            //
            // CboVPlayerBioSponsor
            //
            this.CboVPlayerBioSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVPlayerBioSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVPlayerBioSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVPlayerBioSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVPlayerBioSponsor.FormattingEnabled = true;
            this.CboVPlayerBioSponsor.Location = new System.Drawing.Point(176, 97);
            this.CboVPlayerBioSponsor.Name = "CboVPlayerBioSponsor";
            this.CboVPlayerBioSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboVPlayerBioSponsor.TabIndex = 166;
            //
            // TbxVPlayerBioTitle
            //
            this.TbxVPlayerBioTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioTitle.Location = new System.Drawing.Point(112, 70);
            this.TbxVPlayerBioTitle.Name = "TbxVPlayerBioTitle";
            this.TbxVPlayerBioTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxVPlayerBioTitle.TabIndex = 159;
            //
            // TbxVPlayerBioHometown
            //
            this.TbxVPlayerBioHometown.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioHometown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioHometown.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioHometown.Location = new System.Drawing.Point(112, 48);
            this.TbxVPlayerBioHometown.Name = "TbxVPlayerBioHometown";
            this.TbxVPlayerBioHometown.Size = new System.Drawing.Size(242, 22);
            this.TbxVPlayerBioHometown.TabIndex = 158;
            //
            // TbxVPlayerBioHeight
            //
            this.TbxVPlayerBioHeight.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioHeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioHeight.Location = new System.Drawing.Point(7, 19);
            this.TbxVPlayerBioHeight.Name = "TbxVPlayerBioHeight";
            this.TbxVPlayerBioHeight.Size = new System.Drawing.Size(130, 22);
            this.TbxVPlayerBioHeight.TabIndex = 141;
            this.TbxVPlayerBioHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVPlayerBioAge
            //
            this.TbxVPlayerBioAge.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioAge.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioAge.Location = new System.Drawing.Point(141, 19);
            this.TbxVPlayerBioAge.Name = "TbxVPlayerBioAge";
            this.TbxVPlayerBioAge.Size = new System.Drawing.Size(130, 22);
            this.TbxVPlayerBioAge.TabIndex = 142;
            this.TbxVPlayerBioAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVPlayerBioWeight
            //
            this.TbxVPlayerBioWeight.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioWeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioWeight.Location = new System.Drawing.Point(275, 19);
            this.TbxVPlayerBioWeight.Name = "TbxVPlayerBioWeight";
            this.TbxVPlayerBioWeight.Size = new System.Drawing.Size(130, 22);
            this.TbxVPlayerBioWeight.TabIndex = 143;
            this.TbxVPlayerBioWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // TbxVPlayerBioExperience
            //
            this.TbxVPlayerBioExperience.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerBioExperience.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerBioExperience.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerBioExperience.Location = new System.Drawing.Point(409, 19);
            this.TbxVPlayerBioExperience.Name = "TbxVPlayerBioExperience";
            this.TbxVPlayerBioExperience.Size = new System.Drawing.Size(130, 22);
            this.TbxVPlayerBioExperience.TabIndex = 144;
            this.TbxVPlayerBioExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // BtnVPlayerBioOn
            //
            this.BtnVPlayerBioOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVPlayerBioOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVPlayerBioOn.Location = new System.Drawing.Point(361, 87);
            this.BtnVPlayerBioOn.Name = "BtnVPlayerBioOn";
            this.BtnVPlayerBioOn.Size = new System.Drawing.Size(178, 35);
            this.BtnVPlayerBioOn.TabIndex = 147;
            this.BtnVPlayerBioOn.Text = "Player Bio On";
            this.BtnVPlayerBioOn.UseVisualStyleBackColor = false;
            this.BtnVPlayerBioOn.Click += new System.EventHandler(this.BtnVPlayerBioOn_Click);
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(130, 102);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(46, 13);
            this.label72.TabIndex = 165;
            this.label72.Text = "Sponsor";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(85, 75);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(27, 13);
            this.label69.TabIndex = 160;
            this.label69.Text = "Title";
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(54, 52);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 13);
            this.label68.TabIndex = 157;
            this.label68.Text = "Hometown";
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(53, 5);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(38, 13);
            this.label63.TabIndex = 134;
            this.label63.Text = "Height";
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(193, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(26, 13);
            this.label62.TabIndex = 136;
            this.label62.Text = "Age";
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(320, 5);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(41, 13);
            this.label61.TabIndex = 138;
            this.label61.Text = "Weight";
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(444, 5);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(60, 13);
            this.label60.TabIndex = 140;
            this.label60.Text = "Experience";
            //
            // PnlVPlayerInfo
            //
            this.PnlVPlayerInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlVPlayerInfo.Controls.Add(this.CboVPlayerInfoSponsor);
            this.PnlVPlayerInfo.Controls.Add(this.label73);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo1);
            this.PnlVPlayerInfo.Controls.Add(this.BtnVPlayerInfoOn);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo2);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo3);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfoTitle);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo4);
            this.PnlVPlayerInfo.Controls.Add(this.label12);
            this.PnlVPlayerInfo.Controls.Add(this.label30);
            this.PnlVPlayerInfo.Controls.Add(this.label13);
            this.PnlVPlayerInfo.Controls.Add(this.label14);
            this.PnlVPlayerInfo.Controls.Add(this.label57);
            this.PnlVPlayerInfo.ForeColor = System.Drawing.Color.Black;
            this.PnlVPlayerInfo.Location = new System.Drawing.Point(6, 117);
            this.PnlVPlayerInfo.Name = "PnlVPlayerInfo";
            this.PnlVPlayerInfo.Size = new System.Drawing.Size(288, 194);
            this.PnlVPlayerInfo.TabIndex = 165;
            //
            // CboVPlayerInfoSponsor
            //
            this.CboVPlayerInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVPlayerInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVPlayerInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVPlayerInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVPlayerInfoSponsor.FormattingEnabled = true;
            this.CboVPlayerInfoSponsor.Location = new System.Drawing.Point(99, 106);
            this.CboVPlayerInfoSponsor.Name = "CboVPlayerInfoSponsor";
            this.CboVPlayerInfoSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboVPlayerInfoSponsor.TabIndex = 168;
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(54, 111);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(46, 13);
            this.label73.TabIndex = 167;
            this.label73.Text = "Sponsor";
            //
            // TbxVPlayerInfo1
            //
            this.TbxVPlayerInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerInfo1.Location = new System.Drawing.Point(37, 10);
            this.TbxVPlayerInfo1.Name = "TbxVPlayerInfo1";
            this.TbxVPlayerInfo1.Size = new System.Drawing.Size(240, 22);
            this.TbxVPlayerInfo1.TabIndex = 122;
            //
            // BtnVPlayerInfoOn
            //
            this.BtnVPlayerInfoOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVPlayerInfoOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVPlayerInfoOn.Location = new System.Drawing.Point(99, 151);
            this.BtnVPlayerInfoOn.Name = "BtnVPlayerInfoOn";
            this.BtnVPlayerInfoOn.Size = new System.Drawing.Size(178, 35);
            this.BtnVPlayerInfoOn.TabIndex = 124;
            this.BtnVPlayerInfoOn.Text = "Player Info On";
            this.BtnVPlayerInfoOn.UseVisualStyleBackColor = false;
            this.BtnVPlayerInfoOn.Click += new System.EventHandler(this.BtnVPlayerInfoOn_Click);
            //
            // TbxVPlayerInfo2
            //
            this.TbxVPlayerInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerInfo2.Location = new System.Drawing.Point(37, 31);
            this.TbxVPlayerInfo2.Name = "TbxVPlayerInfo2";
            this.TbxVPlayerInfo2.Size = new System.Drawing.Size(240, 22);
            this.TbxVPlayerInfo2.TabIndex = 125;
            //
            // TbxVPlayerInfo3
            //
            this.TbxVPlayerInfo3.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerInfo3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerInfo3.Location = new System.Drawing.Point(37, 52);
            this.TbxVPlayerInfo3.Name = "TbxVPlayerInfo3";
            this.TbxVPlayerInfo3.Size = new System.Drawing.Size(240, 22);
            this.TbxVPlayerInfo3.TabIndex = 127;
            //
            // TbxVPlayerInfoTitle
            //
            this.TbxVPlayerInfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerInfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerInfoTitle.Location = new System.Drawing.Point(37, 80);
            this.TbxVPlayerInfoTitle.Name = "TbxVPlayerInfoTitle";
            this.TbxVPlayerInfoTitle.Size = new System.Drawing.Size(240, 22);
            this.TbxVPlayerInfoTitle.TabIndex = 131;
            //
            // TbxVPlayerInfo4
            //
            this.TbxVPlayerInfo4.BackColor = System.Drawing.Color.Black;
            this.TbxVPlayerInfo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVPlayerInfo4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVPlayerInfo4.Location = new System.Drawing.Point(37, 194);
            this.TbxVPlayerInfo4.Name = "TbxVPlayerInfo4";
            this.TbxVPlayerInfo4.Size = new System.Drawing.Size(240, 22);
            this.TbxVPlayerInfo4.TabIndex = 129;
            this.TbxVPlayerInfo4.Visible = false;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 126;
            this.label12.Text = "Info 2";
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(4, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(34, 13);
            this.label30.TabIndex = 123;
            this.label30.Text = "Info 1";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 128;
            this.label13.Text = "Info 3";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 199);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 130;
            this.label14.Text = "Info 4";
            this.label14.Visible = false;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(11, 85);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(27, 13);
            this.label57.TabIndex = 132;
            this.label57.Text = "Title";
            //
            // PnlVCoach
            //
            this.PnlVCoach.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlVCoach.Controls.Add(this.CboVCoachInfoSponsor);
            this.PnlVCoach.Controls.Add(this.label74);
            this.PnlVCoach.Controls.Add(this.BtnVCoachInfoOn);
            this.PnlVCoach.Controls.Add(this.TbxVCoachInfo);
            this.PnlVCoach.Controls.Add(this.TbxVCoachTitle);
            this.PnlVCoach.Controls.Add(this.label67);
            this.PnlVCoach.Controls.Add(this.label65);
            this.PnlVCoach.Controls.Add(this.label66);
            this.PnlVCoach.Controls.Add(this.CboVCoach);
            this.PnlVCoach.ForeColor = System.Drawing.Color.Black;
            this.PnlVCoach.Location = new System.Drawing.Point(6, 317);
            this.PnlVCoach.Name = "PnlVCoach";
            this.PnlVCoach.Size = new System.Drawing.Size(548, 94);
            this.PnlVCoach.TabIndex = 166;
            //
            // CboVCoachInfoSponsor
            //
            this.CboVCoachInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVCoachInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVCoachInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVCoachInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVCoachInfoSponsor.FormattingEnabled = true;
            this.CboVCoachInfoSponsor.Location = new System.Drawing.Point(360, 17);
            this.CboVCoachInfoSponsor.Name = "CboVCoachInfoSponsor";
            this.CboVCoachInfoSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboVCoachInfoSponsor.TabIndex = 168;
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(314, 22);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(46, 13);
            this.label74.TabIndex = 167;
            this.label74.Text = "Sponsor";
            //
            // BtnVCoachInfoOn
            //
            this.BtnVCoachInfoOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVCoachInfoOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVCoachInfoOn.Location = new System.Drawing.Point(360, 50);
            this.BtnVCoachInfoOn.Name = "BtnVCoachInfoOn";
            this.BtnVCoachInfoOn.Size = new System.Drawing.Size(178, 35);
            this.BtnVCoachInfoOn.TabIndex = 150;
            this.BtnVCoachInfoOn.Text = "Coach Info On";
            this.BtnVCoachInfoOn.UseVisualStyleBackColor = false;
            this.BtnVCoachInfoOn.Click += new System.EventHandler(this.BtnVCoachInfoOn_Click);
            //
            // TbxVCoachInfo
            //
            this.TbxVCoachInfo.BackColor = System.Drawing.Color.Black;
            this.TbxVCoachInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVCoachInfo.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVCoachInfo.Location = new System.Drawing.Point(40, 43);
            this.TbxVCoachInfo.Name = "TbxVCoachInfo";
            this.TbxVCoachInfo.Size = new System.Drawing.Size(240, 22);
            this.TbxVCoachInfo.TabIndex = 155;
            //
            // TbxVCoachTitle
            //
            this.TbxVCoachTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVCoachTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVCoachTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVCoachTitle.Location = new System.Drawing.Point(40, 65);
            this.TbxVCoachTitle.Name = "TbxVCoachTitle";
            this.TbxVCoachTitle.Size = new System.Drawing.Size(240, 22);
            this.TbxVCoachTitle.TabIndex = 151;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(16, 47);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 13);
            this.label67.TabIndex = 156;
            #endregion
        }
	}
}
