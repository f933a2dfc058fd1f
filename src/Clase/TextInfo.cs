/*
 * Holds the fixed help texts that the windows show through Controler when their help button is
 * clicked; each text is one string whose lines are joined with \r\n.
 */
namespace MyClipBoard_CSharp.Clase
{
    /// <summary>
    /// The help texts that the windows show.
    /// </summary>
    static class TextInfo
    {
        /// <summary>
        /// The main window's help text, which the test HelpButtonOpensTheHelpText expects to find
        /// unchanged in Controler.formInfoClipBoard.
        /// </summary>
        public static string InfoFromMainForm =
            "Ctrl dreapta + o cifră (0-9) copiază conținutul clipboard-ului în slotul Ctrl+cifră.\r\n" +
            "Ctrl stânga + o cifră inserează conținutul slotului Ctrl+cifră.\r\n" +
            "AutoCopy: la Ctrl dreapta + cifră se copiază întâi selecția din fereastra activă, " +
            "apoi clipboard-ul revine la ce era înainte.\r\n" +
            "Force Paste: textul slotului este tastat literă cu literă, pentru ferestrele care nu " +
            "acceptă lipirea.\r\n" +
            "Ctrl + Esc oprește tastarea.";

        /// <summary>
        /// FormConfiguration's help button passes this to Controler.OpenFormInfoTextOnly.
        /// </summary>
        public static string InfoFromConfiguration =
            "Force Paste: arată în fereastra principală căsuța Force Paste.\r\n" +
            "Foldere: alegeți folderul în care se salvează sloturile.\r\n" +
            "Force Paste (buton): tastează un text în fereastra din spate.";

        /// <summary>
        /// DirectoryDisplay's help text; its last rule matches the check in btDelete_Click that
        /// keeps Config.folder from being deleted.
        /// </summary>
        public static string InfoFromDirectory =
            "Fiecare folder ține un set de sloturi; folderul curent primește copierile.\r\n" +
            "Adăugare: creează un folder cu numele scris.\r\n" +
            "Redenumire: dă folderului ales numele scris.\r\n" +
            "Selectare: face folderul ales folder curent.\r\n" +
            "Ștergere: șterge folderul ales cu sloturile lui; folderul curent nu se poate șterge.";
    }
}
