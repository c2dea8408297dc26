/*
 * Shows an about dialog whose read-only Version property returns its version label's text and
 * whose close button dismisses it.
 */
using System;
using System.Windows.Forms;

namespace ParticleEditor
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }
        public string Version
        {
            get { return lblVersion.Text; }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
