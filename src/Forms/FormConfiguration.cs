/*
 * The options window: its check box mirrors Config.forcePaste, and its buttons open the folders
 * window, the Force Paste window and the help text through Controler.
 */
using System;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;

namespace MyClipBoard_CSharp.Forms
{
    public partial class FormConfiguration : Form
    {
        public FormConfiguration()
        {
            InitializeComponent();
            // The handler is wired by this point, so a true value fires
            // checkBForce_CheckedChanged, which saves the same value again.
            checkBForce.Checked = Config.forcePaste;
        }

        private void checkBForce_CheckedChanged(object sender, EventArgs e)
        {
            Config.forcePaste = checkBForce.Checked;
            Config.SaveConfig();
            // Shows or hides the main window's Force Paste box without a restart.
            MyClipBoard._checkBForce.Visible = Config.forcePaste;
        }

        private void btDirectory_Click(object sender, EventArgs e)
        {
            Controler.OpenFormDirectory();
        }

        private void btForcePaste_Click(object sender, EventArgs e)
        {
            Controler.OpenFormForcePaste();
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            Controler.OpenFormInfoTextOnly(TextInfo.InfoFromConfiguration);
        }

        private void FormConfiguration_FormClosed(object sender, FormClosedEventArgs e)
        {
            Controler.fConf = null;
        }
    }
}
