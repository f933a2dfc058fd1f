/*
 * Manages the slot folders on disk. The list shows the subfolders of Controler.startupPath by
 * name, and the text box gives the name for add and rename. Each button handler beeps on a missing
 * choice or a blank name, changes the folders, and rebuilds the list through RefreshFolders.
 * Rename and select write a changed current folder to Config.cfg at once.
 */
using System;
using System.IO;
using System.Media;
using System.Windows.Forms;
using MyClipBoard_CSharp.Clase;

namespace MyClipBoard_CSharp.Forms
{
    /// <summary>
    /// The slot folders are the subfolders of startupPath; Config.folder is the current one.
    /// </summary>
    public partial class DirectoryDisplay : Form
    {
        public DirectoryDisplay()
        {
            InitializeComponent();
            RefreshFolders();
        }

        private string Chosen
        {
            // Null when nothing is selected, which every handler that uses it tests first.
            get { return (string)listBFolders.SelectedItem; }
        }

        private string FolderPath(string name)
        {
            return Path.Combine(Controler.startupPath, name);
        }

        private void RefreshFolders()
        {
            listBFolders.Items.Clear();
            // GetDirectories returns full paths and GetFileName keeps the last part, so the list
            // holds bare names such as "Default".
            foreach (string folder in Directory.GetDirectories(Controler.startupPath))
                listBFolders.Items.Add(Path.GetFileName(folder));
            // Each rebuild selects the current folder again, so Chosen starts out as
            // Config.folder.
            listBFolders.SelectedItem = Config.folder;
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(textBName.Text))
                SystemSounds.Exclamation.Play();
            else
            {
                // An existing name creates nothing new, and the list comes out the same.
                Directory.CreateDirectory(FolderPath(textBName.Text));
                RefreshFolders();
            }
        }

        private void btRename_Click(object sender, EventArgs e)
        {
            if (Chosen == null || string.IsNullOrWhiteSpace(textBName.Text))
                SystemSounds.Exclamation.Play();
            else
            {
                Directory.Move(FolderPath(Chosen), FolderPath(textBName.Text));
                // The main window writes into Config.folder, so it follows the rename.
                if (Chosen == Config.folder)
                {
                    Config.folder = textBName.Text;
                    Config.SaveConfig();
                }
                // Runs last because Chosen still reads the old name from the list until it is
                // rebuilt, and the check above depends on that.
                RefreshFolders();
            }
        }

        private void btSelect_Click(object sender, EventArgs e)
        {
            if (Chosen == null)
                SystemSounds.Exclamation.Play();
            else
            {
                Config.folder = Chosen;
                // The list is not rebuilt, since selecting changes no folder on disk.
                Config.SaveConfig();
            }
        }

        private void btDelete_Click(object sender, EventArgs e)
        {
            // The current folder stays, since the main window writes into it.
            if (Chosen == null || Chosen == Config.folder)
                SystemSounds.Exclamation.Play();
            else
            {
                // The recursive flag deletes the slot files along with the folder.
                Directory.Delete(FolderPath(Chosen), true);
                RefreshFolders();
            }
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            Controler.OpenFormInfoTextOnly(TextInfo.InfoFromDirectory);
        }

        private void DirectoryDisplay_FormClosed(object sender, FormClosedEventArgs e)
        {
            Controler.formDirectoryDisplay = null;
        }
    }
}
