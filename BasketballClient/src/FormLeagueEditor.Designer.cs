namespace BasketballClient
{
	partial class FormLeagueEditor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLeagueEditor));
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxLeague = new System.Windows.Forms.ComboBox();
			this.buttonNew = new System.Windows.Forms.Button();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.buttonRename = new System.Windows.Forms.Button();
			this.buttonEditRoster = new System.Windows.Forms.Button();
			this.column1 = new Xceed.Grid.Column();
			this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
			this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
			this.grid = new Xceed.Grid.GridControl();
			this.dataRow1 = new Xceed.Grid.DataRow();
			this.visualGridElementStyle1 = new Xceed.Grid.VisualGridElementStyle();
			this.visualGridElementStyle2 = new Xceed.Grid.VisualGridElementStyle();
			this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
			this.insertionRow1 = new Xceed.Grid.InsertionRow();
			this.textRow1 = new Xceed.Grid.TextRow();
			this.ColTeamName = new Xceed.Grid.Column();
			this.ColLocation = new Xceed.Grid.Column();
			this.ColTeamCode = new Xceed.Grid.Column();
			this.ColController = new Xceed.Grid.Column();
			this.dataCell1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
			this.columnManagerCell1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
			this.cellinsertionRow1column1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column5 = new Xceed.Grid.InsertionCell();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(54, 16);
			this.label1.TabIndex = 9;
			this.label1.Text = "League";
			// 
			// comboBoxLeague
			// 
			this.comboBoxLeague.BackColor = System.Drawing.Color.Black;
			this.comboBoxLeague.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLeague.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxLeague.ForeColor = System.Drawing.Color.GreenYellow;
			this.comboBoxLeague.FormattingEnabled = true;
			this.comboBoxLeague.Location = new System.Drawing.Point(73, 9);
			this.comboBoxLeague.Name = "comboBoxLeague";
			this.comboBoxLeague.Size = new System.Drawing.Size(175, 24);
			this.comboBoxLeague.TabIndex = 8;
			this.comboBoxLeague.SelectedIndexChanged += new System.EventHandler(this.comboBoxLeague_SelectedIndexChanged);
			// 
			// buttonNew
			// 
			this.buttonNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonNew.Location = new System.Drawing.Point(783, 41);
			this.buttonNew.Name = "buttonNew";
			this.buttonNew.Size = new System.Drawing.Size(120, 27);
			this.buttonNew.TabIndex = 10;
			this.buttonNew.Text = "New League";
			this.buttonNew.UseVisualStyleBackColor = true;
			this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
			// 
			// buttonDelete
			// 
			this.buttonDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonDelete.Location = new System.Drawing.Point(783, 107);
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.Size = new System.Drawing.Size(120, 27);
			this.buttonDelete.TabIndex = 11;
			this.buttonDelete.Text = "Delete League";
			this.buttonDelete.UseVisualStyleBackColor = true;
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			// 
			// buttonRename
			// 
			this.buttonRename.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonRename.Location = new System.Drawing.Point(783, 74);
			this.buttonRename.Name = "buttonRename";
			this.buttonRename.Size = new System.Drawing.Size(120, 27);
			this.buttonRename.TabIndex = 13;
			this.buttonRename.Text = "Rename League";
			this.buttonRename.UseVisualStyleBackColor = true;
			this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
			// 
			// buttonEditRoster
			// 
			this.buttonEditRoster.Enabled = false;
			this.buttonEditRoster.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonEditRoster.Location = new System.Drawing.Point(783, 243);
			this.buttonEditRoster.Name = "buttonEditRoster";
			this.buttonEditRoster.Size = new System.Drawing.Size(120, 27);
			this.buttonEditRoster.TabIndex = 14;
			this.buttonEditRoster.Text = "Edit Roster";
			this.buttonEditRoster.UseVisualStyleBackColor = true;
			this.buttonEditRoster.Visible = false;
			this.buttonEditRoster.Click += new System.EventHandler(this.buttonEditRoster_Click);
			// 
			// column1
			// 
			this.column1.VisibleIndex = 0;
			// 
			// grid
			// 
			this.grid.BackColor = System.Drawing.Color.Silver;
			this.grid.DataRowTemplate = this.dataRow1;
			this.grid.DataRowTemplateStyles.Add(this.visualGridElementStyle1);
			this.grid.DataRowTemplateStyles.Add(this.visualGridElementStyle2);
			this.grid.FixedHeaderRows.Add(this.columnManagerRow2);
			this.grid.FixedHeaderRows.Add(this.insertionRow1);
			this.grid.FixedHeaderRows.Add(this.textRow1);
			this.grid.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.grid.ForeColor = System.Drawing.Color.Black;
			this.grid.InactiveSelectionBackColor = System.Drawing.Color.SteelBlue;
			this.grid.InactiveSelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.grid.Location = new System.Drawing.Point(15, 41);
			this.grid.Name = "grid";
			this.grid.RowSelectorPane.AllowRowResize = false;
			this.grid.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
			this.grid.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
			this.grid.SelectionBackColor = System.Drawing.Color.Blue;
			this.grid.SelectionForeColor = System.Drawing.Color.White;
			this.grid.SelectionMode = System.Windows.Forms.SelectionMode.One;
			this.grid.SingleClickEdit = true;
			this.grid.Size = new System.Drawing.Size(762, 565);
			this.grid.TabIndex = 16;
			this.grid.Title = "Team Names";
			this.grid.SelectedRowsChanged += new System.EventHandler(this.grid_SelectedRowsChanged);
			// 
			// dataRow1
			// 
			this.dataRow1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataRowTemplate1_KeyDown);
			// 
			// visualGridElementStyle1
			// 
			this.visualGridElementStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
			// 
			// visualGridElementStyle2
			// 
			this.visualGridElementStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
			// 
			// columnManagerRow2
			// 
			this.columnManagerRow2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
			this.columnManagerRow2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			// 
			// insertionRow1
			// 
			this.insertionRow1.BackColor = System.Drawing.Color.Black;
			this.insertionRow1.ForeColor = System.Drawing.Color.GreenYellow;
			// 
			// textRow1
			// 
			this.textRow1.BackColor = System.Drawing.SystemColors.Control;
			this.textRow1.CanBeCurrent = false;
			this.textRow1.Height = 9;
			this.textRow1.MaxHeight = 9;
			this.textRow1.MinHeight = 9;
			this.textRow1.ReadOnly = true;
			// 
			// ColTeamName
			// 
			this.ColTeamName.CanBeSorted = true;
			this.ColTeamName.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.ColTeamName.Title = "Team Name";
			this.ColTeamName.VisibleIndex = 0;
			this.ColTeamName.Width = 180;
			// 
			// ColLocation
			// 
			this.ColLocation.CanBeSorted = false;
			this.ColLocation.MaxWidth = 180;
			this.ColLocation.MinWidth = 180;
			this.ColLocation.SortDirection = Xceed.Grid.SortDirection.None;
			this.ColLocation.Title = "City";
			this.ColLocation.VisibleIndex = 1;
			this.ColLocation.Width = 180;
			// 
			// ColTeamCode
			// 
			this.ColTeamCode.CanBeSorted = false;
			this.ColTeamCode.MaxWidth = 88;
			this.ColTeamCode.MinWidth = 88;
			this.ColTeamCode.SortDirection = Xceed.Grid.SortDirection.None;
			this.ColTeamCode.Title = "Code";
			this.ColTeamCode.VisibleIndex = 2;
			this.ColTeamCode.Width = 88;
			// 
			// ColController
			// 
			this.ColController.SortDirection = Xceed.Grid.SortDirection.None;
			this.ColController.VisibleIndex = 3;
			this.ColController.Width = 159;
			// 
			// FormLeagueEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(915, 618);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.buttonEditRoster);
			this.Controls.Add(this.buttonRename);
			this.Controls.Add(this.buttonDelete);
			this.Controls.Add(this.buttonNew);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.comboBoxLeague);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormLeagueEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "League Editor";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormLeagueEditor_FormClosed);
			this.Load += new System.EventHandler(this.FormLeagueEditor_Load);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBoxLeague;
		private System.Windows.Forms.Button buttonNew;
		private System.Windows.Forms.Button buttonDelete;
		private System.Windows.Forms.Button buttonRename;
		private System.Windows.Forms.Button buttonEditRoster;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.DataCell celldataRowTemplate1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.GridControl grid;
		private Xceed.Grid.Column ColTeamName;
		private Xceed.Grid.Column ColLocation;
		private Xceed.Grid.Column ColTeamCode;
		private Xceed.Grid.Column ColController;
		private Xceed.Grid.DataRow dataRow1;
		private Xceed.Grid.DataCell dataCell1;
		private Xceed.Grid.DataCell celldataRowTemplate1column2;
		private Xceed.Grid.DataCell celldataRowTemplate1column3;
		private Xceed.Grid.DataCell celldataRowTemplate1column5;
		private Xceed.Grid.VisualGridElementStyle visualGridElementStyle1;
		private Xceed.Grid.VisualGridElementStyle visualGridElementStyle2;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.ColumnManagerCell columnManagerCell1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
		private Xceed.Grid.InsertionRow insertionRow1;
		private Xceed.Grid.InsertionCell cellinsertionRow1column1;
		private Xceed.Grid.InsertionCell cellinsertionRow1column2;
		private Xceed.Grid.InsertionCell cellinsertionRow1column3;
		private Xceed.Grid.InsertionCell cellinsertionRow1column5;
		private Xceed.Grid.TextRow textRow1;
	}
}
