namespace BasketballClient
{
    partial class FormAutoPilot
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
            this.textBoxPackets = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxPackets
            // 
            this.textBoxPackets.BackColor = System.Drawing.Color.Black;
            this.textBoxPackets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPackets.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPackets.ForeColor = System.Drawing.Color.GreenYellow;
            this.textBoxPackets.Location = new System.Drawing.Point(0, 0);
            this.textBoxPackets.Multiline = true;
            this.textBoxPackets.Name = "textBoxPackets";
            this.textBoxPackets.ReadOnly = true;
            this.textBoxPackets.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPackets.Size = new System.Drawing.Size(584, 361);
            this.textBoxPackets.TabIndex = 0;
            this.textBoxPackets.WordWrap = false;
            // 
            // FormAutoPilot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.textBoxPackets);
            this.Name = "FormAutoPilot";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AutoPilot Data Packets";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox textBoxPackets;
    }
}
