namespace BasketballClient
{
    partial class FormPrefs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.labelPeriodDuration = new System.Windows.Forms.Label();
            this.upDownPeriodDuration = new System.Windows.Forms.NumericUpDown();
            this.labelOvertimeDuration = new System.Windows.Forms.Label();
            this.upDownOvertimeDuration = new System.Windows.Forms.NumericUpDown();
            this.labelRegulationPeriods = new System.Windows.Forms.Label();
            this.upDownRegulationPeriods = new System.Windows.Forms.NumericUpDown();
            this.checkBoxClockShow10ths = new System.Windows.Forms.CheckBox();
            this.labelShotClockDuration = new System.Windows.Forms.Label();
            this.upDownShotClockDuration = new System.Windows.Forms.NumericUpDown();
            this.labelShotClockReset1 = new System.Windows.Forms.Label();
            this.upDownShotClockReset1 = new System.Windows.Forms.NumericUpDown();
            this.labelShotClockReset2 = new System.Windows.Forms.Label();
            this.upDownShotClockReset2 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxShotClockShow10s = new System.Windows.Forms.CheckBox();
            this.labelShotClockShow10sOn = new System.Windows.Forms.Label();
            this.upDownShotClockShow10sOn = new System.Windows.Forms.NumericUpDown();
            this.checkBoxShotClockAutoStart = new System.Windows.Forms.CheckBox();
            this.checkBoxShotClockAutoStop = new System.Windows.Forms.CheckBox();
            this.checkBoxStopClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.checkBoxStopShotClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.checkBoxHideShotClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.checkBoxToggleScorebar = new System.Windows.Forms.CheckBox();
            this.labelLeaguesFolder = new System.Windows.Forms.Label();
            this.textBoxLeaguesFolder = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.labelChromaKey = new System.Windows.Forms.Label();
            this.comboBoxChromaKey = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.upDownPeriodDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownOvertimeDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownRegulationPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockReset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockReset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockShow10sOn)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPeriodDuration
            // 
            this.labelPeriodDuration.AutoSize = true;
            this.labelPeriodDuration.Location = new System.Drawing.Point(12, 15);
            this.labelPeriodDuration.Name = "labelPeriodDuration";
            this.labelPeriodDuration.Size = new System.Drawing.Size(200, 13);
            this.labelPeriodDuration.TabIndex = 0;
            this.labelPeriodDuration.Text = "Period duration (minutes)";
            // 
            // upDownPeriodDuration
            // 
            this.upDownPeriodDuration.Location = new System.Drawing.Point(240, 12);
            this.upDownPeriodDuration.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownPeriodDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownPeriodDuration.Name = "upDownPeriodDuration";
            this.upDownPeriodDuration.Size = new System.Drawing.Size(60, 20);
            this.upDownPeriodDuration.TabIndex = 1;
            // 
            // labelOvertimeDuration
            // 
            this.labelOvertimeDuration.AutoSize = true;
            this.labelOvertimeDuration.Location = new System.Drawing.Point(12, 41);
            this.labelOvertimeDuration.Name = "labelOvertimeDuration";
            this.labelOvertimeDuration.Size = new System.Drawing.Size(200, 13);
            this.labelOvertimeDuration.TabIndex = 2;
            this.labelOvertimeDuration.Text = "Overtime period duration (minutes)";
            // 
            // upDownOvertimeDuration
            // 
            this.upDownOvertimeDuration.Location = new System.Drawing.Point(240, 38);
            this.upDownOvertimeDuration.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownOvertimeDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownOvertimeDuration.Name = "upDownOvertimeDuration";
            this.upDownOvertimeDuration.Size = new System.Drawing.Size(60, 20);
            this.upDownOvertimeDuration.TabIndex = 3;
            // 
            // labelRegulationPeriods
            // 
            this.labelRegulationPeriods.AutoSize = true;
            this.labelRegulationPeriods.Location = new System.Drawing.Point(12, 67);
            this.labelRegulationPeriods.Name = "labelRegulationPeriods";
            this.labelRegulationPeriods.Size = new System.Drawing.Size(200, 13);
            this.labelRegulationPeriods.TabIndex = 4;
            this.labelRegulationPeriods.Text = "Regulation periods";
            // 
            // upDownRegulationPeriods
            // 
            this.upDownRegulationPeriods.Location = new System.Drawing.Point(240, 64);
            this.upDownRegulationPeriods.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.upDownRegulationPeriods.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownRegulationPeriods.Name = "upDownRegulationPeriods";
            this.upDownRegulationPeriods.Size = new System.Drawing.Size(60, 20);
            this.upDownRegulationPeriods.TabIndex = 5;
            // 
            // checkBoxClockShow10ths
            // 
            this.checkBoxClockShow10ths.AutoSize = true;
            this.checkBoxClockShow10ths.Location = new System.Drawing.Point(12, 90);
            this.checkBoxClockShow10ths.Name = "checkBoxClockShow10ths";
            this.checkBoxClockShow10ths.Size = new System.Drawing.Size(250, 17);
            this.checkBoxClockShow10ths.TabIndex = 6;
            this.checkBoxClockShow10ths.Text = "Clock shows 10ths of a second";
            this.checkBoxClockShow10ths.UseVisualStyleBackColor = true;
            // 
            // labelShotClockDuration
            // 
            this.labelShotClockDuration.AutoSize = true;
            this.labelShotClockDuration.Location = new System.Drawing.Point(12, 117);
            this.labelShotClockDuration.Name = "labelShotClockDuration";
            this.labelShotClockDuration.Size = new System.Drawing.Size(200, 13);
            this.labelShotClockDuration.TabIndex = 7;
            this.labelShotClockDuration.Text = "Shot clock duration (seconds)";
            // 
            // upDownShotClockDuration
            // 
            this.upDownShotClockDuration.Location = new System.Drawing.Point(240, 114);
            this.upDownShotClockDuration.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownShotClockDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownShotClockDuration.Name = "upDownShotClockDuration";
            this.upDownShotClockDuration.Size = new System.Drawing.Size(60, 20);
            this.upDownShotClockDuration.TabIndex = 8;
            // 
            // labelShotClockReset1
            // 
            this.labelShotClockReset1.AutoSize = true;
            this.labelShotClockReset1.Location = new System.Drawing.Point(12, 143);
            this.labelShotClockReset1.Name = "labelShotClockReset1";
            this.labelShotClockReset1.Size = new System.Drawing.Size(200, 13);
            this.labelShotClockReset1.TabIndex = 9;
            this.labelShotClockReset1.Text = "Shot clock reset 1 (seconds)";
            // 
            // upDownShotClockReset1
            // 
            this.upDownShotClockReset1.Location = new System.Drawing.Point(240, 140);
            this.upDownShotClockReset1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownShotClockReset1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.upDownShotClockReset1.Name = "upDownShotClockReset1";
            this.upDownShotClockReset1.Size = new System.Drawing.Size(60, 20);
            this.upDownShotClockReset1.TabIndex = 10;
            // 
            // labelShotClockReset2
            // 
            this.labelShotClockReset2.AutoSize = true;
            this.labelShotClockReset2.Location = new System.Drawing.Point(12, 169);
            this.labelShotClockReset2.Name = "labelShotClockReset2";
            this.labelShotClockReset2.Size = new System.Drawing.Size(200, 13);
            this.labelShotClockReset2.TabIndex = 11;
            this.labelShotClockReset2.Text = "Shot clock reset 2 (seconds)";
            // 
            // upDownShotClockReset2
            // 
            this.upDownShotClockReset2.Location = new System.Drawing.Point(240, 166);
            this.upDownShotClockReset2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownShotClockReset2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.upDownShotClockReset2.Name = "upDownShotClockReset2";
            this.upDownShotClockReset2.Size = new System.Drawing.Size(60, 20);
            this.upDownShotClockReset2.TabIndex = 12;
            // 
            // checkBoxShotClockShow10s
            // 
            this.checkBoxShotClockShow10s.AutoSize = true;
            this.checkBoxShotClockShow10s.Location = new System.Drawing.Point(12, 192);
            this.checkBoxShotClockShow10s.Name = "checkBoxShotClockShow10s";
            this.checkBoxShotClockShow10s.Size = new System.Drawing.Size(250, 17);
            this.checkBoxShotClockShow10s.TabIndex = 13;
            this.checkBoxShotClockShow10s.Text = "Shot clock shows 10ths of a second";
            this.checkBoxShotClockShow10s.UseVisualStyleBackColor = true;
            // 
            // labelShotClockShow10sOn
            // 
            this.labelShotClockShow10sOn.AutoSize = true;
            this.labelShotClockShow10sOn.Location = new System.Drawing.Point(12, 219);
            this.labelShotClockShow10sOn.Name = "labelShotClockShow10sOn";
            this.labelShotClockShow10sOn.Size = new System.Drawing.Size(200, 13);
            this.labelShotClockShow10sOn.TabIndex = 14;
            this.labelShotClockShow10sOn.Text = "Shot clock shows 10ths at or below";
            // 
            // upDownShotClockShow10sOn
            // 
            this.upDownShotClockShow10sOn.DecimalPlaces = 1;
            this.upDownShotClockShow10sOn.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.upDownShotClockShow10sOn.Location = new System.Drawing.Point(240, 216);
            this.upDownShotClockShow10sOn.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.upDownShotClockShow10sOn.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.upDownShotClockShow10sOn.Name = "upDownShotClockShow10sOn";
            this.upDownShotClockShow10sOn.Size = new System.Drawing.Size(60, 20);
            this.upDownShotClockShow10sOn.TabIndex = 15;
            // 
            // checkBoxShotClockAutoStart
            // 
            this.checkBoxShotClockAutoStart.AutoSize = true;
            this.checkBoxShotClockAutoStart.Location = new System.Drawing.Point(12, 242);
            this.checkBoxShotClockAutoStart.Name = "checkBoxShotClockAutoStart";
            this.checkBoxShotClockAutoStart.Size = new System.Drawing.Size(250, 17);
            this.checkBoxShotClockAutoStart.TabIndex = 16;
            this.checkBoxShotClockAutoStart.Text = "Start shot clock when shown";
            this.checkBoxShotClockAutoStart.UseVisualStyleBackColor = true;
            // 
            // checkBoxShotClockAutoStop
            // 
            this.checkBoxShotClockAutoStop.AutoSize = true;
            this.checkBoxShotClockAutoStop.Location = new System.Drawing.Point(12, 266);
            this.checkBoxShotClockAutoStop.Name = "checkBoxShotClockAutoStop";
            this.checkBoxShotClockAutoStop.Size = new System.Drawing.Size(250, 17);
            this.checkBoxShotClockAutoStop.TabIndex = 17;
            this.checkBoxShotClockAutoStop.Text = "Stop shot clock when hidden";
            this.checkBoxShotClockAutoStop.UseVisualStyleBackColor = true;
            // 
            // checkBoxStopClockOnTimeout
            // 
            this.checkBoxStopClockOnTimeout.AutoSize = true;
            this.checkBoxStopClockOnTimeout.Location = new System.Drawing.Point(12, 290);
            this.checkBoxStopClockOnTimeout.Name = "checkBoxStopClockOnTimeout";
            this.checkBoxStopClockOnTimeout.Size = new System.Drawing.Size(250, 17);
            this.checkBoxStopClockOnTimeout.TabIndex = 18;
            this.checkBoxStopClockOnTimeout.Text = "Stop clock on timeout";
            this.checkBoxStopClockOnTimeout.UseVisualStyleBackColor = true;
            // 
            // checkBoxStopShotClockOnTimeout
            // 
            this.checkBoxStopShotClockOnTimeout.AutoSize = true;
            this.checkBoxStopShotClockOnTimeout.Location = new System.Drawing.Point(12, 314);
            this.checkBoxStopShotClockOnTimeout.Name = "checkBoxStopShotClockOnTimeout";
            this.checkBoxStopShotClockOnTimeout.Size = new System.Drawing.Size(250, 17);
            this.checkBoxStopShotClockOnTimeout.TabIndex = 19;
            this.checkBoxStopShotClockOnTimeout.Text = "Stop shot clock on timeout";
            this.checkBoxStopShotClockOnTimeout.UseVisualStyleBackColor = true;
            // 
            // checkBoxHideShotClockOnTimeout
            // 
            this.checkBoxHideShotClockOnTimeout.AutoSize = true;
            this.checkBoxHideShotClockOnTimeout.Location = new System.Drawing.Point(12, 338);
            this.checkBoxHideShotClockOnTimeout.Name = "checkBoxHideShotClockOnTimeout";
            this.checkBoxHideShotClockOnTimeout.Size = new System.Drawing.Size(250, 17);
            this.checkBoxHideShotClockOnTimeout.TabIndex = 20;
            this.checkBoxHideShotClockOnTimeout.Text = "Hide shot clock on timeout";
            this.checkBoxHideShotClockOnTimeout.UseVisualStyleBackColor = true;
            // 
            // checkBoxToggleScorebar
            // 
            this.checkBoxToggleScorebar.AutoSize = true;
            this.checkBoxToggleScorebar.Location = new System.Drawing.Point(12, 362);
            this.checkBoxToggleScorebar.Name = "checkBoxToggleScorebar";
            this.checkBoxToggleScorebar.Size = new System.Drawing.Size(250, 17);
            this.checkBoxToggleScorebar.TabIndex = 21;
            this.checkBoxToggleScorebar.Text = "Hide scorebar while other graphics are on";
            this.checkBoxToggleScorebar.UseVisualStyleBackColor = true;
            // 
            // labelLeaguesFolder
            // 
            this.labelLeaguesFolder.AutoSize = true;
            this.labelLeaguesFolder.Location = new System.Drawing.Point(12, 395);
            this.labelLeaguesFolder.Name = "labelLeaguesFolder";
            this.labelLeaguesFolder.Size = new System.Drawing.Size(200, 13);
            this.labelLeaguesFolder.TabIndex = 22;
            this.labelLeaguesFolder.Text = "Leagues folder";
            // 
            // textBoxLeaguesFolder
            // 
            this.textBoxLeaguesFolder.Location = new System.Drawing.Point(12, 412);
            this.textBoxLeaguesFolder.Name = "textBoxLeaguesFolder";
            this.textBoxLeaguesFolder.Size = new System.Drawing.Size(260, 20);
            this.textBoxLeaguesFolder.TabIndex = 23;
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(278, 411);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(30, 22);
            this.buttonBrowse.TabIndex = 24;
            this.buttonBrowse.Text = "...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // labelChromaKey
            // 
            this.labelChromaKey.AutoSize = true;
            this.labelChromaKey.Location = new System.Drawing.Point(12, 445);
            this.labelChromaKey.Name = "labelChromaKey";
            this.labelChromaKey.Size = new System.Drawing.Size(200, 13);
            this.labelChromaKey.TabIndex = 25;
            this.labelChromaKey.Text = "Chroma key";
            // 
            // comboBoxChromaKey
            // 
            this.comboBoxChromaKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChromaKey.FormattingEnabled = true;
            this.comboBoxChromaKey.Items.AddRange(new object[] {
            "Green",
            "Blue",
            "Black",
            "None"});
            this.comboBoxChromaKey.Location = new System.Drawing.Point(188, 442);
            this.comboBoxChromaKey.Name = "comboBoxChromaKey";
            this.comboBoxChromaKey.Size = new System.Drawing.Size(120, 21);
            this.comboBoxChromaKey.TabIndex = 26;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(152, 480);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 25);
            this.buttonOK.TabIndex = 27;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(233, 480);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.TabIndex = 28;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(320, 517);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelPeriodDuration);
            this.Controls.Add(this.upDownPeriodDuration);
            this.Controls.Add(this.labelOvertimeDuration);
            this.Controls.Add(this.upDownOvertimeDuration);
            this.Controls.Add(this.labelRegulationPeriods);
            this.Controls.Add(this.upDownRegulationPeriods);
            this.Controls.Add(this.checkBoxClockShow10ths);
            this.Controls.Add(this.labelShotClockDuration);
            this.Controls.Add(this.upDownShotClockDuration);
            this.Controls.Add(this.labelShotClockReset1);
            this.Controls.Add(this.upDownShotClockReset1);
            this.Controls.Add(this.labelShotClockReset2);
            this.Controls.Add(this.upDownShotClockReset2);
            this.Controls.Add(this.checkBoxShotClockShow10s);
            this.Controls.Add(this.labelShotClockShow10sOn);
            this.Controls.Add(this.upDownShotClockShow10sOn);
            this.Controls.Add(this.checkBoxShotClockAutoStart);
            this.Controls.Add(this.checkBoxShotClockAutoStop);
            this.Controls.Add(this.checkBoxStopClockOnTimeout);
            this.Controls.Add(this.checkBoxStopShotClockOnTimeout);
            this.Controls.Add(this.checkBoxHideShotClockOnTimeout);
            this.Controls.Add(this.checkBoxToggleScorebar);
            this.Controls.Add(this.labelLeaguesFolder);
            this.Controls.Add(this.textBoxLeaguesFolder);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.labelChromaKey);
            this.Controls.Add(this.comboBoxChromaKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrefs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.FormPrefs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.upDownPeriodDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownOvertimeDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownRegulationPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockReset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockReset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownShotClockShow10sOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label labelPeriodDuration;
        private System.Windows.Forms.NumericUpDown upDownPeriodDuration;
        private System.Windows.Forms.Label labelOvertimeDuration;
        private System.Windows.Forms.NumericUpDown upDownOvertimeDuration;
        private System.Windows.Forms.Label labelRegulationPeriods;
        private System.Windows.Forms.NumericUpDown upDownRegulationPeriods;
        private System.Windows.Forms.CheckBox checkBoxClockShow10ths;
        private System.Windows.Forms.Label labelShotClockDuration;
        private System.Windows.Forms.NumericUpDown upDownShotClockDuration;
        private System.Windows.Forms.Label labelShotClockReset1;
        private System.Windows.Forms.NumericUpDown upDownShotClockReset1;
        private System.Windows.Forms.Label labelShotClockReset2;
        private System.Windows.Forms.NumericUpDown upDownShotClockReset2;
        private System.Windows.Forms.CheckBox checkBoxShotClockShow10s;
        private System.Windows.Forms.Label labelShotClockShow10sOn;
        private System.Windows.Forms.NumericUpDown upDownShotClockShow10sOn;
        private System.Windows.Forms.CheckBox checkBoxShotClockAutoStart;
        private System.Windows.Forms.CheckBox checkBoxShotClockAutoStop;
        private System.Windows.Forms.CheckBox checkBoxStopClockOnTimeout;
        private System.Windows.Forms.CheckBox checkBoxStopShotClockOnTimeout;
        private System.Windows.Forms.CheckBox checkBoxHideShotClockOnTimeout;
        private System.Windows.Forms.CheckBox checkBoxToggleScorebar;
        private System.Windows.Forms.Label labelLeaguesFolder;
        private System.Windows.Forms.TextBox textBoxLeaguesFolder;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.Label labelChromaKey;
        private System.Windows.Forms.ComboBox comboBoxChromaKey;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
