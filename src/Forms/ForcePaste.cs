using System;
using System.Windows.Forms;

namespace MyClipBoard_CSharp.Forms
{
    public partial class ForcePaste : Form
    {
        public ForcePaste()
        {
            InitializeComponent();
        }

        private void btPaste_Click(object sender, EventArgs e)
        {
            // Minimized, this window hands the keys to the window behind it; the typing waits
            // until that window has taken the focus.
            WindowState = FormWindowState.Minimized;
            while (ActiveForm == this)
                Application.DoEvents();
            MyClipBoard.ForcePaste(textBText.Text);
            WindowState = FormWindowState.Normal;
        }

        private void ForcePaste_FormClosed(object sender, FormClosedEventArgs e)
        {
            Controler.formForcePaste = null;
        }
    }
}
