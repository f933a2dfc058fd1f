/*
 * Keeps at most one instance of each of five secondary windows in static fields and opens them on
 * demand. The first call to an Open method creates and shows the window; later calls only bring
 * the stored one to the front. The info-text window also takes the new text on later calls.
 * startupPath is shared state that other classes use to build file paths.
 */
using MyClipBoard_CSharp.Forms.Info;
using System.Windows.Forms;

namespace MyClipBoard_CSharp.Forms
{
    class Controler
    {
        public static FormConfiguration fConf;
        public static DirectoryDisplay formDirectoryDisplay;
        public static InfoClipBoard formInfoClipBoard;
        public static InfoTextOnly formInfoTextOnly;
        public static ForcePaste formForcePaste;

        /// <summary>
        /// Set by Program.Main from Application.StartupPath before any form runs. The slot folder,
        /// the shortcut description and the Temp.txt and Config.cfg checks are all resolved against
        /// it.
        /// </summary>
        public static string startupPath
        {
            get;set;
        }

        public static void OpenFormForcePaste()
        {
            if (formForcePaste == null)
            {
                formForcePaste = new ForcePaste();
                formForcePaste.Show();
            }
            else
                formForcePaste.Focus();
        }

        public static void OpenFormInfoTextOnly(string info)
        {
            if (formInfoTextOnly == null)
            {
                formInfoTextOnly = new InfoTextOnly(info);
                formInfoTextOnly.Show();
            }
            else
            {
                // Unlike the other Open methods, an already open window is refreshed with the new
                // text before it is focused.
                formInfoTextOnly.SetText(info);
                formInfoTextOnly.Focus();
            }
        }
        public static void OpenFormInfoClipBoard(string info)
        {
            if (formInfoClipBoard == null)
            {
                formInfoClipBoard = new InfoClipBoard(info);
                formInfoClipBoard.Show();
            }
            else
                formInfoClipBoard.Focus();
        }

        public static void OpenFormDirectory()
        {
            if(formDirectoryDisplay==null)
            {
                formDirectoryDisplay = new DirectoryDisplay();
                formDirectoryDisplay.Show();
            }
            else
                formDirectoryDisplay.Focus();
        }

        public static void OpenFormConfig()
        {
            if(fConf==null)
            {
                fConf = new FormConfiguration();
                fConf.Show();
            }
            else
                fConf.Focus();
        }
    }
}
