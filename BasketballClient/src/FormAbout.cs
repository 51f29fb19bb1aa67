/*
 * Fills the About dialog when it loads, taking the window title, the product label and the version
 * line from the application's product name and version.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            this.Text = "About " + Application.ProductName;
            labelProduct.Text = Application.ProductName;
            labelVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
