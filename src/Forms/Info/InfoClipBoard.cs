/*
 * A help window that shows a key picture above the text it is given; closing it clears
 * Controler.formInfoClipBoard.
 */
using System.Windows.Forms;

namespace MyClipBoard_CSharp.Forms.Info
{
    public partial class InfoClipBoard : Form
    {
        public InfoClipBoard(string info)
        {
            InitializeComponent();
            textBInfo.Text = info;
        }

        private void InfoClipBoard_FormClosed(object sender, FormClosedEventArgs e)
        {
            Controler.formInfoClipBoard = null;
        }
    }
}
