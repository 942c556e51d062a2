using System;
using System.Reflection;
using System.Windows.Forms;

namespace IdealPersonalOrganizer
{
    public partial class uxAboutForm : Form
    {
        public uxAboutForm()
        {
            InitializeComponent();

            // The version comes from the assembly, so it follows the build.
            uxAboutVersionLabel.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
        // end constructor

        private void uxAboutOkButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        // end uxAboutOkButton_Click
    }
}
