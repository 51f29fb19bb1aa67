namespace BasketballClient
{
    partial class FormWaitConnect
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
            this.labelConnecting = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelConnecting
            // 
            this.labelConnecting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelConnecting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelConnecting.Location = new System.Drawing.Point(0, 0);
            this.labelConnecting.Name = "labelConnecting";
            this.labelConnecting.Size = new System.Drawing.Size(304, 81);
            this.labelConnecting.TabIndex = 0;
            this.labelConnecting.Text = "Connecting to XPression, please wait...";
            this.labelConnecting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormWaitConnect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 81);
            this.ControlBox = false;
            this.Controls.Add(this.labelConnecting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWaitConnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connecting";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label labelConnecting;
    }
}
