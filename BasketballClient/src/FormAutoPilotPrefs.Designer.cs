namespace BasketballClient
{
    partial class FormAutoPilotPrefs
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
            this.checkBoxManualScores = new System.Windows.Forms.CheckBox();
            this.checkBoxManualClock = new System.Windows.Forms.CheckBox();
            this.checkBoxManualShotClock = new System.Windows.Forms.CheckBox();
            this.checkBoxManualQuarters = new System.Windows.Forms.CheckBox();
            this.checkBoxManualTimeouts = new System.Windows.Forms.CheckBox();
            this.checkBoxShowSec10 = new System.Windows.Forms.CheckBox();
            this.checkBoxShotClockShowSec10 = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxManualScores
            // 
            this.checkBoxManualScores.AutoSize = true;
            this.checkBoxManualScores.Location = new System.Drawing.Point(12, 12);
            this.checkBoxManualScores.Name = "checkBoxManualScores";
            this.checkBoxManualScores.Size = new System.Drawing.Size(220, 17);
            this.checkBoxManualScores.TabIndex = 0;
            this.checkBoxManualScores.Text = "Manual Scores";
            this.checkBoxManualScores.UseVisualStyleBackColor = true;
            // 
            // checkBoxManualClock
            // 
            this.checkBoxManualClock.AutoSize = true;
            this.checkBoxManualClock.Location = new System.Drawing.Point(12, 36);
            this.checkBoxManualClock.Name = "checkBoxManualClock";
            this.checkBoxManualClock.Size = new System.Drawing.Size(220, 17);
            this.checkBoxManualClock.TabIndex = 1;
            this.checkBoxManualClock.Text = "Manual Clock";
            this.checkBoxManualClock.UseVisualStyleBackColor = true;
            // 
            // checkBoxManualShotClock
            // 
            this.checkBoxManualShotClock.AutoSize = true;
            this.checkBoxManualShotClock.Location = new System.Drawing.Point(12, 60);
            this.checkBoxManualShotClock.Name = "checkBoxManualShotClock";
            this.checkBoxManualShotClock.Size = new System.Drawing.Size(220, 17);
            this.checkBoxManualShotClock.TabIndex = 2;
            this.checkBoxManualShotClock.Text = "Manual Shot Clock";
            this.checkBoxManualShotClock.UseVisualStyleBackColor = true;
            // 
            // checkBoxManualQuarters
            // 
            this.checkBoxManualQuarters.AutoSize = true;
            this.checkBoxManualQuarters.Location = new System.Drawing.Point(12, 84);
            this.checkBoxManualQuarters.Name = "checkBoxManualQuarters";
            this.checkBoxManualQuarters.Size = new System.Drawing.Size(220, 17);
            this.checkBoxManualQuarters.TabIndex = 3;
            this.checkBoxManualQuarters.Text = "Manual Periods";
            this.checkBoxManualQuarters.UseVisualStyleBackColor = true;
            // 
            // checkBoxManualTimeouts
            // 
            this.checkBoxManualTimeouts.AutoSize = true;
            this.checkBoxManualTimeouts.Location = new System.Drawing.Point(12, 108);
            this.checkBoxManualTimeouts.Name = "checkBoxManualTimeouts";
            this.checkBoxManualTimeouts.Size = new System.Drawing.Size(220, 17);
            this.checkBoxManualTimeouts.TabIndex = 4;
            this.checkBoxManualTimeouts.Text = "Manual Timeouts";
            this.checkBoxManualTimeouts.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowSec10
            // 
            this.checkBoxShowSec10.AutoSize = true;
            this.checkBoxShowSec10.Location = new System.Drawing.Point(12, 132);
            this.checkBoxShowSec10.Name = "checkBoxShowSec10";
            this.checkBoxShowSec10.Size = new System.Drawing.Size(220, 17);
            this.checkBoxShowSec10.TabIndex = 5;
            this.checkBoxShowSec10.Text = "Clock shows 10ths of a second";
            this.checkBoxShowSec10.UseVisualStyleBackColor = true;
            // 
            // checkBoxShotClockShowSec10
            // 
            this.checkBoxShotClockShowSec10.AutoSize = true;
            this.checkBoxShotClockShowSec10.Location = new System.Drawing.Point(12, 156);
            this.checkBoxShotClockShowSec10.Name = "checkBoxShotClockShowSec10";
            this.checkBoxShotClockShowSec10.Size = new System.Drawing.Size(220, 17);
            this.checkBoxShotClockShowSec10.TabIndex = 6;
            this.checkBoxShotClockShowSec10.Text = "Shot Clock shows 10ths of a second";
            this.checkBoxShotClockShowSec10.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(84, 190);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 25);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(165, 190);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormAutoPilotPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(254, 227);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.checkBoxManualScores);
            this.Controls.Add(this.checkBoxManualClock);
            this.Controls.Add(this.checkBoxManualShotClock);
            this.Controls.Add(this.checkBoxManualQuarters);
            this.Controls.Add(this.checkBoxManualTimeouts);
            this.Controls.Add(this.checkBoxShowSec10);
            this.Controls.Add(this.checkBoxShotClockShowSec10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoPilotPrefs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AutoPilot Preferences";
            this.Load += new System.EventHandler(this.FormAutoPilotPrefs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.CheckBox checkBoxManualScores;
        private System.Windows.Forms.CheckBox checkBoxManualClock;
        private System.Windows.Forms.CheckBox checkBoxManualShotClock;
        private System.Windows.Forms.CheckBox checkBoxManualQuarters;
        private System.Windows.Forms.CheckBox checkBoxManualTimeouts;
        private System.Windows.Forms.CheckBox checkBoxShowSec10;
        private System.Windows.Forms.CheckBox checkBoxShotClockShowSec10;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
