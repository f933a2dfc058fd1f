using System;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;
using MyClipBoard_CSharp.Forms;

namespace MyClipBoard_CSharp
{
    /// <summary>
    /// The first-start window, opened while Config.cfg is missing.
    /// </summary>
    public partial class MyClipBoardConfig : Form
    {
        public MyClipBoardConfig()
        {
            InitializeComponent();
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            Config.forcePaste = checkBForce.Checked;
            Config.SaveConfig();
            if (checkBShortcut.Checked)
                Helper.CreateShortcut(Controler.startupPath);
            Hide();
            // This window runs the program, so closing the main window ends it.
            MyClipBoard main = new MyClipBoard();
            main.FormClosed += (s, args) => Close();
            main.Show();
        }
    }
}
