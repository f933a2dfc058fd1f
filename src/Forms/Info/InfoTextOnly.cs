/*
 * A text-only help window whose SetText can replace the text of an open window; closing it clears
 * Controler.formInfoTextOnly.
 */
using System.Windows.Forms;

namespace MyClipBoard_CSharp.Forms.Info
{
    public partial class InfoTextOnly : Form
    {
        public InfoTextOnly(string info)
        {
            InitializeComponent();
            SetText(info);
        }

        public void SetText(string info)
        {
            textBInfo.Text = info;
        }

        private void InfoTextOnly_FormClosed(object sender, FormClosedEventArgs e)
        {
            Controler.formInfoTextOnly = null;
        }
    }
}
